/*
 * Exposes numbered slots of per-command settings on RKEYEModel as typed properties, each backed by
 * one named entry in model.Parameters. The properties come in repeated sets that share a numeric
 * suffix, and every set lists the same fields in the same order, from NOME through ID_ORIG. A
 * getter reads its entry and converts it to the property type, using Convert for numbers and text
 * and model.ConvertToEnum for enums. A setter writes the value to the same entry and then calls
 * raiseEvent with that key. The class holds no state of its own: all values live in the shared
 * Parameters collection.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Enum-typed slot: the stored value is reduced to a byte and widened to ushort before
        /// ConvertToEnum turns it into an AGENT_MASTER_COMMAND, so only the low byte range 0..255
        /// can reach the enum mapping.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224
        {
            get
            {
                // The cast chain runs right to left: Read() yields the raw value, (byte) narrows
                // it, (ushort) widens it again, and ConvertToEnum maps the resulting number to the
                // enum member.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read());
            }
            set
            {
                // The enum value is handed to Write as the enum itself, not as the byte the getter
                // expects to read back; any conversion happens inside Write.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no event is raised
                // for this key. The string passed here is the same key used for the entry, which
                // every property in this file keeps, one key per property.
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224");
            }
        }
        /// <summary>
        /// Declared as float but filled from Convert.ToChar. The char is widened implicitly to
        /// float, so the property carries the UTF-16 code unit number of the stored value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_224
		{
            get
            {
                // Worked case: a stored numeric 17 becomes char 17 and reads back as 17.0f.
                // Convert.ToChar throws OverflowException for numbers below 0 or above 65535, so
                // the getter can only yield whole values from 0 to 65535.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224");
            }
        }
        /// <summary>
        /// Same conversion as MB_NR above: the getter goes through Convert.ToChar and widens to
        /// float, so the result is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_224
		{
            get
            {
                // Convert.ToChar on a string needs exactly one character. A one-character string
                // such as "A" reads back as 65.0f, and a longer or empty string makes Convert
                // throw FormatException.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_224"].Write(value);
                base.raiseEvent("COMMAND_FREE1_224");
            }
        }
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16. The ushort widens to int without
        /// loss, so the getter returns values from 0 to 65535 and never a negative number.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_224
		{
            get
            {
                // Worked case: a stored 300 reads back as 300. A stored -1 or 70000 makes
                // Convert.ToUInt16 throw OverflowException instead of wrapping.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read());
            }
            set
            {
                // The setter accepts any int, including negatives or values above 65535, and
                // passes it to Write unchanged. The getter's range limit applies only when
                // reading.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224");
            }
        }
        /// <summary>
        /// Same ushort-to-int read path as MAP_ADDR: results stay in 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_224
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_224"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_224");
            }
        }
        /// <summary>
        /// Start of the set with suffix 225; its fields follow the same order and conversions as
        /// every other set in this file. NOME is the only text field in a set.
        /// </summary>
        public string COMMAND_NOME_225
		{
            get
            {
                // Convert.ToString formats whatever Read returns, so a numeric entry still comes
                // back as its text form rather than failing.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_225"].Read());
            }
            set
            {
                // The string goes to Write as given, with no trimming or length check here.
                model.Parameters["COMMAND_NOME_225"].Write(value);
                base.raiseEvent("COMMAND_NOME_225");
            }
        }
        /// <summary>
        /// Device id slot for the set: the float result comes from a char, as with the other float
        /// fields, so fractional values never come out of the getter.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_225
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Read());
            }
            set
            {
                // The float is written as is. A value such as 3.5f is not rounded here, even
                // though the getter can only return whole numbers.
                model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_225");
            }
        }
        /// <summary>
        /// Resource id uses the same char-to-float read as the device id just above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_225
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_225");
            }
        }
        /// <summary>
        /// The Modbus request type is held in one byte. ConvertToEnum receives a number from 0 to
        /// 255 and returns the matching TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_225
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_225"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_225");
            }
        }
        /// <summary>
        /// TCP register address, read as ushort and widened to int, so the range is 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_225
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_225"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_225");
            }
        }
        /// <summary>
        /// Reads TARGET_CONNECTED_TO through the same byte-then-ushort path as the other enum
        /// fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_225
		{
            get
            {
                // Because of the byte step, only the part of the stored value that fits in one
                // byte takes part in choosing the enum member.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_225"].Write(value);
                base.raiseEvent("COMMAND_RS485_225");
            }
        }
        /// <summary>
        /// Register data type, stored as a byte-sized enum value like the request type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_225
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_225");
            }
        }
        /// <summary>
        /// RS485 register address, read as ushort and widened to int. This mirrors the TCP register
        /// address field.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_225
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_225"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_225");
            }
        }
        /// <summary>
        /// RS485 address uses the char-to-float conversion, so a stored 247 reads back as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_225
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_225"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_225");
            }
        }
        /// <summary>
        /// Write mode enum, decoded through ConvertToEnum from a byte-sized value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_225
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_225"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_225");
            }
        }
        /// <summary>
        /// SLOT_ID is the only uint field in each set. Convert.ToUInt32 accepts values from 0 to
        /// 4294967295, and negatives throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_225
		{
            get
            {
                // Unlike the int fields, no widening follows: the uint from Convert.ToUInt32 is
                // returned directly.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read());
            }
            set
            {
                // The uint is written unchanged. Any uint value written here is one the getter can
                // also return, assuming the entry keeps it.
                model.Parameters["COMMAND_SLOT_ID_225"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_225");
            }
        }
        /// <summary>
        /// Write timeout field, read as ushort and returned as int. A stored 1000 reads back as
        /// 1000, and anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_225
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_225"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_225");
            }
        }
        /// <summary>
        /// Endian swap setting, decoded through the byte-then-ushort path into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225
		{
            get
            {
                // The key in this getter must match the key in the setter and in raiseEvent. A
                // mismatch would make reads and writes hit different entries.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_225");
            }
        }
        /// <summary>
        /// From here the AGENT_MASTER fields, FREE1 and ID_ORIG of set 225 repeat the conversions
        /// shown for set 224.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225");
            }
        }
        /// <summary>
        /// Agent master number, read through Convert.ToChar and widened to float, like the other
        /// float fields.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_225
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225");
            }
        }
        public float COMMAND_FREE1_225
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_225"].Write(value);
                base.raiseEvent("COMMAND_FREE1_225");
            }
        }
        /// <summary>
        /// Agent master map address, limited to 0..65535 on read by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_225
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_225");
            }
        }
        /// <summary>
        /// ID_ORIG closes the set. The next property begins set 226 with NOME.
        /// </summary>
        public int COMMAND_ID_ORIG_225
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_225"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_225");
            }
        }
        /// <summary>
        /// Set 226 reuses every conversion of set 225. Only the numeric suffix in the keys differs,
        /// and each key appears three times in its property: in the getter, the setter and the
        /// event.
        /// </summary>
        public string COMMAND_NOME_226
		{
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_226"].Write(value);
                base.raiseEvent("COMMAND_NOME_226");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_226
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_226");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_226
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_226");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_226
		{
            get
            {
                // Same single-byte decode into TARGET_MODBUS_REQUEST_TYPE as set 225.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_226"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_226");
            }
        }
        public int COMMAND_TCP_REG_ADDR_226
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_226"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_226");
            }
        }
        /// <summary>
        /// Connection target for set 226, decoded the same way as COMMAND_RS485_225.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_226
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_226"].Write(value);
                base.raiseEvent("COMMAND_RS485_226");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_226
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_226");
            }
        }
        public int COMMAND_RS485_REG_ADDR_226
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_226"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_226");
            }
        }
        public float COMMAND_RS485_ADDR_226
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_226"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_226");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_226
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_226"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_226");
            }
        }
        /// <summary>
        /// uint slot id for set 226, read with Convert.ToUInt32. Negative stored values throw
        /// rather than wrap.
        /// </summary>
        public uint COMMAND_SLOT_ID_226
		{
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_226"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_226");
            }
        }
        public int COMMAND_WRITE_TMO_226
		{
            get
            {
                // Worked case: a stored 65535 reads back as 65535, and a stored 65536 throws
                // OverflowException in Convert.ToUInt16.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_226"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_226");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_226"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_226");
            }
        }
        /// <summary>
        /// Agent master command for set 226, decoded through the byte step into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_226");
            }
        }
        /// <summary>
        /// Float read from a char, so the smallest value is 0.0f and the largest is 65535.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_226
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_226");
            }
        }
        public float COMMAND_FREE1_226
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_226"].Write(value);
                base.raiseEvent("COMMAND_FREE1_226");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_226
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_226");
            }
        }
        /// <summary>
        /// Last field of set 226, returned as int in the ushort range.
        /// </summary>
        public int COMMAND_ID_ORIG_226
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_226"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_226");
            }
        }
        /// <summary>
        /// Set 227 starts here and follows the same field order and conversions.
        /// </summary>
        public string COMMAND_NOME_227
		{
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_227"].Write(value);
                base.raiseEvent("COMMAND_NOME_227");
            }
        }
        /// <summary>
        /// Char-to-float read. A stored 'B' would come back as 66.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_227
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_227");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_227
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_227");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_227
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_227"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_227");
            }
        }
        /// <summary>
        /// TCP register address for set 227, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_227
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_227"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_227");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_227
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_227"].Write(value);
                base.raiseEvent("COMMAND_RS485_227");
            }
        }
        /// <summary>
        /// Register data type for set 227, using the same byte-sized enum decode.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_227
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_227");
            }
        }
        public int COMMAND_RS485_REG_ADDR_227
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_227"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_227");
            }
        }
        /// <summary>
        /// RS485 address for set 227, a whole number from 0 to 65535 carried as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_227
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_227"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_227");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_227
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_227"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_227");
            }
        }
        /// <summary>
        /// 32-bit slot id for set 227, the widest numeric field in a set.
        /// </summary>
        public uint COMMAND_SLOT_ID_227
		{
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_227"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_227");
            }
        }
        public int COMMAND_WRITE_TMO_227
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_227"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_227");
            }
        }
        /// <summary>
        /// Endian swap for set 227, decoded through byte then ushort.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_227"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_227");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_227");
            }
        }
        /// <summary>
        /// Agent master number for set 227. The setter writes the float without rounding.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_227
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_227");
            }
        }
        public float COMMAND_FREE1_227
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_227"].Write(value);
                base.raiseEvent("COMMAND_FREE1_227");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_227
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_227");
            }
        }
        /// <summary>
        /// Closing field of set 227, returned in 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_227
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_227"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_227");
            }
        }
        /// <summary>
        /// Set 228 begins with its name field, read through Convert.ToString like the other NOME
        /// fields.
        /// </summary>
        public string COMMAND_NOME_228
		{
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_228"].Write(value);
                base.raiseEvent("COMMAND_NOME_228");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_228
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_228");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_228
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_228");
            }
        }
        /// <summary>
        /// Modbus request type for set 228, one byte wide before enum mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_228
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_228"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_228");
            }
        }
        public int COMMAND_TCP_REG_ADDR_228
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_228"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_228");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_228
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_228"].Write(value);
                base.raiseEvent("COMMAND_RS485_228");
            }
        }
        /// <summary>
        /// Register data type for set 228, decoded like the other sets.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_228
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_228");
            }
        }
        public int COMMAND_RS485_REG_ADDR_228
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_228"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_228");
            }
        }
        public float COMMAND_RS485_ADDR_228
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_228"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_228");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_228
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_228"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_228");
            }
        }
        /// <summary>
        /// Slot id for set 228, read with Convert.ToUInt32 and returned without widening.
        /// </summary>
        public uint COMMAND_SLOT_ID_228
		{
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_228"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_228");
            }
        }
        /// <summary>
        /// Write timeout for set 228, in 0..65535 on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_228
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_228"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_228");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_228"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_228");
            }
        }
        /// <summary>
        /// Agent master command for set 228. The setter raises its event after Write, as in every
        /// set.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_228");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_228
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_228");
            }
        }
        public float COMMAND_FREE1_228
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_228"].Write(value);
                base.raiseEvent("COMMAND_FREE1_228");
            }
        }
        /// <summary>
        /// Map address for set 228: the setter accepts any int, and the getter enforces the ushort
        /// range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_228
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_228");
            }
        }
        public int COMMAND_ID_ORIG_228
		{
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_228"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_228");
            }
        }
        /// <summary>
        /// Set 229 starts here with its name field and follows the same pattern as the earlier
        /// sets.
        /// </summary>
        public string COMMAND_NOME_229
		{
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_229"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_229"].Write(value);
                base.raiseEvent("COMMAND_NOME_229");
            }
        }
        /// <summary>
        /// Device id for set 229, read through Convert.ToChar and widened to float like every
        /// device id slot.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_229
		{
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Read());
            }
            set
            {
                // The event key matches the entry key written just above, so any listener for this
                // key runs after that write has returned.
                model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_229");
            }
        }
    }
}
