/*
 * Exposes a run of ZKEYE command-table settings as typed properties. Each property wraps one entry
 * of model.Parameters, looked up by a string key that is the same as the property's own name. A
 * getter calls Read on that entry and converts the result to the property's type: Convert helpers
 * for numbers and text, or a byte-then-UInt16 cast passed to model.ConvertToEnum for enum-typed
 * entries. A setter passes the value to Write and then calls raiseEvent with the same key, so the
 * notification always comes after the write. No state is held here; all values live in the shared
 * model.Parameters collection, and the numeric suffix groups the properties by command entry.
 */
using System;
using it.dratefen.modules;
using System.Drawing.Design;
using it.dratefen.modules.modbus;
using System.ComponentModel.Design;
namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        /// <summary>
        /// The getter reads through Convert.ToUInt16, so the readable range is 0..65535. The ushort
        /// is then widened implicitly to the int return type. The setter passes the int to Write as
        /// it is, and the 16-bit bound applies only on the read path.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_422
        {
            // Worked case: a stored integer 502 reads back as 502. A stored integer 70000 makes
            // Convert.ToUInt16 throw OverflowException, so it cannot wrap to a small address.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_422"].Read()); }
            set
            {
                // The key literal appears twice in each property, once in the getter and once in
                // the setter. Both must name the same parameter, or reads and writes would reach
                // different entries. The value goes to Write boxed as an int, with no conversion
                // in this code.
                model.Parameters["COMMAND_TCP_REG_ADDR_422"].Write(value);
                // The event name reuses the parameter key and is raised only after Write returns.
                // A handler that reads this property back therefore runs Read after the write
                // call. If Write throws, raiseEvent is never reached and no notification goes out.
                raiseEvent("COMMAND_TCP_REG_ADDR_422");
            }
        }
        /// <summary>
        /// Enum-typed entry. The stored value is cast to byte, widened to UInt16 and handed to
        /// model.ConvertToEnum, with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_422
        {
            // Trace: a stored 2 passes through byte as 2, becomes (UInt16)2, and
            // ConvertToEnum<TARGET_CONNECTED_TO> receives 2. Because the value goes through a
            // byte, ConvertToEnum is only ever handed numbers in 0..255, even though its argument
            // is 16-bit.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_422"].Read())); }
            set
            {
                // The setter writes the enum value itself, not a numeric code. The byte/UInt16
                // handling exists only on the read path of these enum properties.
                model.Parameters["COMMAND_RS485_422"].Write(value);
                raiseEvent("COMMAND_RS485_422");
            }
        }
        /// <summary>
        /// This uses the same byte-to-UInt16 read path as COMMAND_RS485_422, but the target enum
        /// here is TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_422
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_422");
            }
        }
        /// <summary>
        /// This follows the same read rule as COMMAND_TCP_REG_ADDR_422: Convert.ToUInt16 bounds the
        /// value to 0..65535, then it widens to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_422
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_422"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_422");
            }
        }
        /// <summary>
        /// The property is declared float, but the getter converts through Convert.ToChar, and C#
        /// widens the char implicitly to float. The result is the char's numeric code: a stored
        /// integer 7 becomes char 7 and reads back as 7.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_422
        {
            // For an integer stored value, Convert.ToChar throws OverflowException outside
            // 0..65535. A value in that range comes back unchanged as a whole-number float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_422"].Read()); }
            set
            {
                // The float goes to Write as given. The char step applies only when the value is
                // read.
                model.Parameters["COMMAND_RS485_ADDR_422"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_422");
            }
        }
        /// <summary>
        /// Enum read path as above, with TARGET_WRITE_MODE as the target type; any value that
        /// reaches ConvertToEnum is in 0..255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_422
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_422"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_422");
            }
        }
        /// <summary>
        /// This getter uses Convert.ToUInt32 instead of ToUInt16, so the readable range is
        /// 0..4294967295 and the return type is uint. It is the only numeric entry in each group
        /// with a 32-bit read. Negative or larger stored integers throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_422
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read()); }
            set
            {
                // The uint goes to Write boxed as a uint, unlike the int-typed address entries,
                // which box an int.
                model.Parameters["COMMAND_SLOT_ID_422"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_422");
            }
        }
        /// <summary>
        /// The property is int-typed, but reads are limited to 0..65535 by Convert.ToUInt16, the
        /// same as the register-address entries.
        /// </summary>
        public int COMMAND_WRITE_TMO_422
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_422"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_422");
            }
        }
        /// <summary>
        /// Enum read path with ENDIAN_SWAP as the target type, under the same byte-then-UInt16
        /// rule.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_422");
            }
        }
        /// <summary>
        /// Enum read path with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422");
            }
        }
        /// <summary>
        /// The float-via-char read applies here too: Convert.ToChar gives the code, which widens to
        /// float. A stored 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_422
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422");
            }
        }
        /// <summary>
        /// This uses the same float-via-char conversion as the other float entries, with the same
        /// 0..65535 bound for integer stored values.
        /// </summary>
        public float COMMAND_FREE1_422
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_422"].Write(value);
                raiseEvent("COMMAND_FREE1_422");
            }
        }
        /// <summary>
        /// 16-bit read through Convert.ToUInt16, widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_422
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422");
            }
        }
        /// <summary>
        /// The last property of the 422 group. It uses the same 16-bit read, and raiseEvent fires
        /// with the key COMMAND_ID_ORIG_422 after the write.
        /// </summary>
        public int COMMAND_ID_ORIG_422
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_422"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_422");
            }
        }
        /// <summary>
        /// From here through COMMAND_ID_ORIG_423, one full command entry is laid out as eighteen
        /// properties. Entries 424 and 425 repeat the same names, types and conversions, differing
        /// only in the numeric suffix of the key. No helper is shared between the copies, so
        /// changing the type or conversion of one field for every entry means editing each numbered
        /// copy by hand.
        /// </summary>
        public string COMMAND_NOME_423
        {
            // Convert.ToString(object) turns a null result from Read into an empty string, not
            // null. Numeric or other convertible values are formatted with the current culture.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_423"].Write(value);
                raiseEvent("COMMAND_NOME_423");
            }
        }
        /// <summary>
        /// The float-via-char read gives the char's numeric code as a float, for example a stored 3
        /// reads as 3.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_423");
            }
        }
        /// <summary>
        /// This uses the same float-via-char conversion as COMMAND_RS485_DEVICE_ID_423.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_423");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_MODBUS_REQUEST_TYPE as the target type. The stored value goes
        /// through byte and UInt16 before ConvertToEnum, so only 0..255 reaches it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_423
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_423"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_423"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_423");
            }
        }
        /// <summary>
        /// 16-bit address read: values over 65535 throw OverflowException rather than being
        /// truncated.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_423"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_423");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_423
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_423"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_423"].Write(value);
                raiseEvent("COMMAND_RS485_423");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_REGISTER_DATA_TYPE as the target type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_423
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_423");
            }
        }
        /// <summary>
        /// 16-bit read widened to int, the same as COMMAND_TCP_REG_ADDR_423.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_423"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_423");
            }
        }
        /// <summary>
        /// Float-via-char read; the setter writes the float unchanged.
        /// </summary>
        public float COMMAND_RS485_ADDR_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_423"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_423");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_WRITE_MODE as the target type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_423
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_423"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_423");
            }
        }
        /// <summary>
        /// 32-bit read through Convert.ToUInt32, returning uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_423
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_423"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_423");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_423"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_423");
            }
        }
        /// <summary>
        /// Enum read path with ENDIAN_SWAP as the target type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_423");
            }
        }
        /// <summary>
        /// Enum read path with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423");
            }
        }
        /// <summary>
        /// Float-via-char read, with the same bounds as the other float entries.
        /// </summary>
        public float COMMAND_FREE1_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_423"].Write(value);
                raiseEvent("COMMAND_FREE1_423");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423");
            }
        }
        /// <summary>
        /// Closes the 423 entry. Its raiseEvent key, COMMAND_ID_ORIG_423, matches the Parameters
        /// key used for the write.
        /// </summary>
        public int COMMAND_ID_ORIG_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_423"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_423");
            }
        }
        /// <summary>
        /// Start of the 424 entry, laid out the same way as 423. The text getter returns an empty
        /// string when Read yields null.
        /// </summary>
        public string COMMAND_NOME_424
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_424"].Write(value);
                raiseEvent("COMMAND_NOME_424");
            }
        }
        /// <summary>
        /// Float-via-char read: the char code widens to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_424");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_424");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_MODBUS_REQUEST_TYPE as the target type; ConvertToEnum only
        /// receives 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_424
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_424"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_424"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_424");
            }
        }
        /// <summary>
        /// 16-bit read widened to int; stored integers above 65535 throw on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_424"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_424");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_424
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_424"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_424"].Write(value);
                raiseEvent("COMMAND_RS485_424");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_REGISTER_DATA_TYPE as the target type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_424
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_424");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_424"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_424");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_ADDR_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_424"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_424");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_WRITE_MODE as the target type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_424
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_424"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_424");
            }
        }
        /// <summary>
        /// 32-bit read through Convert.ToUInt32; the setter boxes a uint for Write.
        /// </summary>
        public uint COMMAND_SLOT_ID_424
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_424"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_424");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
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
        /// Enum read path with ENDIAN_SWAP as the target type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_424");
            }
        }
        /// <summary>
        /// Enum read path with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424");
            }
        }
        /// <summary>
        /// Float-via-char read.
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
        /// Float-via-char read.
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
        /// 16-bit read widened to int.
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
        /// Closes the 424 entry. As in every setter in this class, the write comes first and the
        /// event second.
        /// </summary>
        public int COMMAND_ID_ORIG_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_424"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_424");
            }
        }
        /// <summary>
        /// Start of the 425 entry, with the same eighteen-field layout. The text getter formats
        /// with the current culture and maps a null from Read to an empty string.
        /// </summary>
        public string COMMAND_NOME_425
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_425"].Write(value);
                raiseEvent("COMMAND_NOME_425");
            }
        }
        /// <summary>
        /// Float-via-char read: a stored integer n in 0..65535 reads as n as a float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_425");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_425");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_MODBUS_REQUEST_TYPE as the target type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_425
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_425"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_425"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_425");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_425"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_425");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_425
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_425"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_425"].Write(value);
                raiseEvent("COMMAND_RS485_425");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_REGISTER_DATA_TYPE as the target type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_425
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_425");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_425"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_425");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_ADDR_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_425"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_425");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_WRITE_MODE as the target type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_425
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_425"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_425");
            }
        }
        /// <summary>
        /// 32-bit read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_425
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_425"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_425");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_425"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_425");
            }
        }
        /// <summary>
        /// Enum read path with ENDIAN_SWAP as the target type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_425");
            }
        }
        /// <summary>
        /// Enum read path with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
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
        /// 16-bit read widened to int.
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
        /// Closes the 425 entry, with the same 16-bit read and the same write-then-notify order.
        /// </summary>
        public int COMMAND_ID_ORIG_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_425"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_425");
            }
        }
        /// <summary>
        /// Start of the 426 entry, which uses the same conversions as the fields of 423 through 425
        /// with matching names.
        /// </summary>
        public string COMMAND_NOME_426
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_426"].Write(value);
                raiseEvent("COMMAND_NOME_426");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_426");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_426");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_MODBUS_REQUEST_TYPE as the target type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_426
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_426"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_426"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_426");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_426"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_426");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_426
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_426"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_426"].Write(value);
                raiseEvent("COMMAND_RS485_426");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_REGISTER_DATA_TYPE as the target type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_426
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_426");
            }
        }
        /// <summary>
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_426"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_426");
            }
        }
        /// <summary>
        /// Float-via-char read.
        /// </summary>
        public float COMMAND_RS485_ADDR_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_426"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_426");
            }
        }
        /// <summary>
        /// Enum read path with TARGET_WRITE_MODE as the target type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_426
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_426"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_426");
            }
        }
        /// <summary>
        /// 32-bit read through Convert.ToUInt32, returning uint. The setter writes the uint and
        /// then raises COMMAND_SLOT_ID_426, the same key it wrote to.
        /// </summary>
        public uint COMMAND_SLOT_ID_426
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_426"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_426");
            }
        }
    }
}
