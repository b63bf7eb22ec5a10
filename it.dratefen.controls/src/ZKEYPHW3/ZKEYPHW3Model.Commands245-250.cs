/*
 * Exposes one block of numbered command parameters (suffixes 245 to 250) of the partial
 * ZKEYPHW3Model as typed properties, each backed by an entry in this.model.Parameters whose key is
 * the same string as the property name. A getter reads the stored object and converts it to the
 * property's type: through Convert.ToUInt16 for int fields, Convert.ToUInt32 for slot ids,
 * Convert.ToChar widened to float for byte-sized fields, an unboxing cast to byte passed to
 * ConvertToEnum for enum fields, and Convert.ToString for names. A setter writes the value as
 * given and then calls raiseEvent with that same key. Suffixes 246 to 249 each carry the same
 * eighteen fields in the same order, while 245 has only its last two here and 250 only its first
 * five.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    /// <summary>
    /// Data model class
    /// </summary>
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Read side of this int is limited to the ushort range 0 to 65535, because the getter
        /// converts through Convert.ToUInt16 before widening to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {
            // Convert.ToUInt16 turns a stored 502 into 502 and a null into 0, and throws
            // OverflowException for a negative value or one above 65535, so the int result is
            // never negative.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read()); }

            set 
			{ 
				// The value goes to the parameter store as an int exactly as given, with no range
				// check or conversion on this side.
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value);
				// Notification runs after Write, so a handler reached through raiseEvent that
				// reads this property back sees the value just written, not the previous one;
				// swapping the two lines would break that.
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245");
			}
        }

        /// <summary>
        /// Same ushort-backed pattern as the map address above: any stored value from 0 to 65535
        /// reads back unchanged as an int.
        /// </summary>
        public int COMMAND_ID_ORIG_245
        {
            // The key string must match the setter's key exactly, or the getter and setter would
            // address two different parameters.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_245"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ID_ORIG_245"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_245");
			}
        }

        /// <summary>
        /// Text field of command 246, read and written as a string under a key equal to the
        /// property name.
        /// </summary>
        public string COMMAND_NOME_246
        {
            // Convert.ToString on a null object returns an empty string, so this getter yields ""
            // rather than null when the stored value is null.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_246"].Read()); }

            set 
			{ 
				// A null string passed in is written as null; only the getter maps it to "".
				this.model.Parameters["COMMAND_NOME_246"].Write(value);
				this.raiseEvent("COMMAND_NOME_246");
			}
        }

        /// <summary>
        /// Declared as float but read through Convert.ToChar, so the result is always a whole
        /// number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_246
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Read()); }

            set 
			{ 
				// The float is passed to Write unchanged, without rounding or conversion to char.
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_246");
			}
        }

        /// <summary>
        /// Resource id uses the same char-to-float read path as the device id above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_246
        {
            // A stored byte 3 comes back as 3.0f through the implicit char-to-float widening.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_246");
			}
        }

        /// <summary>
        /// Enum-typed field: the getter needs the stored object to be a boxed byte, which it then
        /// hands to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_246
        {
            // The (byte) cast unboxes, so it succeeds only when the boxed value is exactly a byte;
            // a boxed int or enum would throw InvalidCastException before ConvertToEnum is
            // reached.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_246"].Read()); }

            set 
			{ 
				// The setter writes the enum value itself, not a byte, so the write and read paths
				// use different types.
				this.model.Parameters["COMMAND_TCP_MB_TYPE_246"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_246");
			}
        }

        /// <summary>
        /// TCP register address reads as an int limited to 0 to 65535; a stored 40001 reads back as
        /// 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_246
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_REG_ADDR_246"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_246");
			}
        }

        /// <summary>
        /// Enum field read as TARGET_CONNECTED_TO from a stored byte, by the same unbox-and-convert
        /// path as the request type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_246
        {
            // A stored byte 1 is passed to ConvertToEnum as 1; any other boxed type fails at the
            // cast.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_246"].Write(value);
				this.raiseEvent("COMMAND_RS485_246");
			}
        }

        /// <summary>
        /// Register data type of command 246, stored as a byte and exposed as
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_246
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_246");
			}
        }

        /// <summary>
        /// RS485 register address, read through Convert.ToUInt16 so a stored 300 yields 300 and a
        /// stored 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_246
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_REG_ADDR_246"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_246");
			}
        }

        /// <summary>
        /// Float property whose getter goes through Convert.ToChar, so it reports a stored byte 247
        /// as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_246
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_ADDR_246"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_246");
			}
        }

        /// <summary>
        /// Write mode of command 246, exposed as TARGET_PROFINET_WRITE_MODE from a stored byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_246
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_MODE_246"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_246");
			}
        }

        /// <summary>
        /// Only uint property in each group: the getter uses Convert.ToUInt32, giving the range 0
        /// to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_246
        {
            // A stored 65536 reads back as 65536 here, where the ushort-backed int fields would
            // throw; a negative stored value throws OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_246"].Read()); }

            set 
			{ 
				// Write receives a uint, so negative values cannot be passed in from the C# side.
				this.model.Parameters["COMMAND_SLOT_ID_246"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_246");
			}
        }

        /// <summary>
        /// Write timeout is read as a ushort, so a stored 1000 reads back as 1000 and values above
        /// 65535 throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_246
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_TMO_246"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_246");
			}
        }

        /// <summary>
        /// Endian swap setting, exposed as ENDIAN_SWAP from a stored byte through ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
        {
            // Like every enum getter here, this fails with InvalidCastException unless the stored
            // object is a boxed byte.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_246");
			}
        }

        /// <summary>
        /// Command selection for the agent master, exposed as AGENT_MASTER_COMMAND from a stored
        /// byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246");
			}
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, so a stored byte 5 reads as 5.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_246
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246");
			}
        }

        /// <summary>
        /// Same char-to-float read as the other float fields; a stored byte 0 reads as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_246
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_FREE1_246"].Write(value);
				this.raiseEvent("COMMAND_FREE1_246");
			}
        }

        /// <summary>
        /// Agent master map address of command 246, limited on read to 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_246
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246");
			}
        }

        /// <summary>
        /// Last field of the 246 group; the next property starts the 247 group with the same field
        /// order.
        /// </summary>
        public int COMMAND_ID_ORIG_246
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_246"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ID_ORIG_246"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_246");
			}
        }

        /// <summary>
        /// Text field of command 247; a null stored value reads back as an empty string.
        /// </summary>
        public string COMMAND_NOME_247
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_NOME_247"].Write(value);
				this.raiseEvent("COMMAND_NOME_247");
			}
        }

        /// <summary>
        /// Float read through Convert.ToChar: a stored byte 12 reads as 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_247
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_247");
			}
        }

        /// <summary>
        /// Same char-to-float conversion as the device id; values are always whole numbers.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_247
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_247");
			}
        }

        /// <summary>
        /// Request type of command 247, unboxed from a stored byte and passed to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_247
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_MB_TYPE_247"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_247");
			}
        }

        /// <summary>
        /// TCP register address of command 247, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_247
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_REG_ADDR_247"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_247");
			}
        }

        /// <summary>
        /// Connection target of command 247, a TARGET_CONNECTED_TO built from a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_247
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_247"].Write(value);
				this.raiseEvent("COMMAND_RS485_247");
			}
        }

        /// <summary>
        /// Register data type of command 247; a boxed value of any type other than byte fails the
        /// cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_247
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_247");
			}
        }

        /// <summary>
        /// RS485 register address of command 247; a stored 0 reads as 0, a stored 65535 as 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_247
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_REG_ADDR_247"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_247");
			}
        }

        /// <summary>
        /// Float backed by a char conversion; a stored byte 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_247
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_ADDR_247"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_247");
			}
        }

        /// <summary>
        /// Write mode of command 247, converted from a stored byte by ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_247
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_MODE_247"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_247");
			}
        }

        /// <summary>
        /// Slot id of command 247 uses the wider uint range, unlike the int fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_247
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_SLOT_ID_247"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_247");
			}
        }

        /// <summary>
        /// Write timeout of command 247, limited on read to the ushort range.
        /// </summary>
        public int COMMAND_WRITE_TMO_247
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_TMO_247"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_247");
			}
        }

        /// <summary>
        /// Endian swap setting of command 247, read from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_247");
			}
        }

        /// <summary>
        /// Agent master command of command 247, read from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247");
			}
        }

        /// <summary>
        /// Char-backed float: a stored byte 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_247
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247");
			}
        }

        /// <summary>
        /// Same char-to-float read as the other float fields of command 247.
        /// </summary>
        public float COMMAND_FREE1_247
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_FREE1_247"].Write(value);
				this.raiseEvent("COMMAND_FREE1_247");
			}
        }

        /// <summary>
        /// Agent master map address of command 247, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_247
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247");
			}
        }

        /// <summary>
        /// Last field of the 247 group, with the same ushort-backed read as the 245 and 246 copies.
        /// </summary>
        public int COMMAND_ID_ORIG_247
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_247"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ID_ORIG_247"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_247");
			}
        }

        /// <summary>
        /// Text field of command 248, with null read back as an empty string.
        /// </summary>
        public string COMMAND_NOME_248
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_NOME_248"].Write(value);
				this.raiseEvent("COMMAND_NOME_248");
			}
        }

        /// <summary>
        /// Float read through Convert.ToChar: a stored byte 200 reads as 200.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_248
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_248");
			}
        }

        /// <summary>
        /// Resource id of command 248, using the same char-to-float read path.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_248
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_248");
			}
        }

        /// <summary>
        /// Request type of command 248, unboxed from a stored byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_248
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_MB_TYPE_248"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_248");
			}
        }

        /// <summary>
        /// TCP register address of command 248; stored values above 65535 make the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_248
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_REG_ADDR_248"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_248");
			}
        }

        /// <summary>
        /// Connection target of command 248, converted from a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_248
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_248"].Write(value);
				this.raiseEvent("COMMAND_RS485_248");
			}
        }

        /// <summary>
        /// Register data type of command 248, converted from a stored byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_248
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_248");
			}
        }

        /// <summary>
        /// RS485 register address of command 248, read as a ushort.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_248
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_REG_ADDR_248"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_248");
			}
        }

        /// <summary>
        /// Char-backed float of command 248, always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_248
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_ADDR_248"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_248");
			}
        }

        /// <summary>
        /// Write mode of command 248, converted from a stored byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_248
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_MODE_248"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_248");
			}
        }

        /// <summary>
        /// Slot id of command 248, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_248
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_SLOT_ID_248"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_248");
			}
        }

        /// <summary>
        /// Write timeout of command 248, read as a ushort and widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_248
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_TMO_248"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_248");
			}
        }

        /// <summary>
        /// Endian swap setting of command 248, read from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_248
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ENDIAN_SWAP_248"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_248");
			}
        }

        /// <summary>
        /// Agent master command of command 248, read from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_248
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_248");
			}
        }

        /// <summary>
        /// Char-backed float: a stored byte 9 reads as 9.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_248
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_248");
			}
        }

        /// <summary>
        /// Same char-to-float read as the other float fields of command 248.
        /// </summary>
        public float COMMAND_FREE1_248
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_FREE1_248"].Write(value);
				this.raiseEvent("COMMAND_FREE1_248");
			}
        }

        /// <summary>
        /// Agent master map address of command 248, read within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_248
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_248");
			}
        }

        /// <summary>
        /// Last field of the 248 group.
        /// </summary>
        public int COMMAND_ID_ORIG_248
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_248"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ID_ORIG_248"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_248");
			}
        }

        /// <summary>
        /// Text field of command 249, with null read back as an empty string.
        /// </summary>
        public string COMMAND_NOME_249
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_NOME_249"].Write(value);
				this.raiseEvent("COMMAND_NOME_249");
			}
        }

        /// <summary>
        /// Char-backed float of command 249: a stored byte 255 reads as 255.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_249
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_249");
			}
        }

        /// <summary>
        /// Resource id of command 249, read the same way as the device id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_249
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_249");
			}
        }

        /// <summary>
        /// Request type of command 249, unboxed from a stored byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_249
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_MB_TYPE_249"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_249");
			}
        }

        /// <summary>
        /// TCP register address of command 249, read as a ushort.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_249
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_REG_ADDR_249"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_249");
			}
        }

        /// <summary>
        /// Connection target of command 249, converted from a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_249
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_249"].Write(value);
				this.raiseEvent("COMMAND_RS485_249");
			}
        }

        /// <summary>
        /// Register data type of command 249, converted from a stored byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_249
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_249");
			}
        }

        /// <summary>
        /// RS485 register address of command 249, read as a ushort.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_249
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_REG_ADDR_249"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_249");
			}
        }

        /// <summary>
        /// Char-backed float of command 249.
        /// </summary>
        public float COMMAND_RS485_ADDR_249
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_ADDR_249"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_249");
			}
        }

        /// <summary>
        /// Write mode of command 249, converted from a stored byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_249
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_MODE_249"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_249");
			}
        }

        /// <summary>
        /// Slot id of command 249, with the uint read range.
        /// </summary>
        public uint COMMAND_SLOT_ID_249
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_SLOT_ID_249"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_249");
			}
        }

        /// <summary>
        /// Write timeout of command 249, read as a ushort.
        /// </summary>
        public int COMMAND_WRITE_TMO_249
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_WRITE_TMO_249"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_249");
			}
        }

        /// <summary>
        /// Endian swap setting of command 249, read from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_249
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ENDIAN_SWAP_249"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_249");
			}
        }

        /// <summary>
        /// Agent master command of command 249, read from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_249
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_249");
			}
        }

        /// <summary>
        /// Char-backed float of command 249: a stored byte 4 reads as 4.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_249
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_249");
			}
        }

        /// <summary>
        /// Char-backed float of command 249, read the same way as the other float fields.
        /// </summary>
        public float COMMAND_FREE1_249
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_FREE1_249"].Write(value);
				this.raiseEvent("COMMAND_FREE1_249");
			}
        }

        /// <summary>
        /// Agent master map address of command 249, read within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_249
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_249");
			}
        }

        /// <summary>
        /// Last field of the 249 group.
        /// </summary>
        public int COMMAND_ID_ORIG_249
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_249"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_ID_ORIG_249"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_249");
			}
        }

        /// <summary>
        /// Text field of command 250, first of the five 250 fields here; null reads back as "".
        /// </summary>
        public string COMMAND_NOME_250
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_250"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_NOME_250"].Write(value);
				this.raiseEvent("COMMAND_NOME_250");
			}
        }

        /// <summary>
        /// Char-backed float of command 250: a stored byte 8 reads as 8.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_250
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_250");
			}
        }

        /// <summary>
        /// Resource id of command 250, using the same char-to-float read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_250
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_250");
			}
        }

        /// <summary>
        /// Request type of command 250, unboxed from a stored byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_250
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_250"].Read()); }

            set 
			{ 
				this.model.Parameters["COMMAND_TCP_MB_TYPE_250"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_250");
			}
        }

        /// <summary>
        /// TCP register address of command 250, the last property here, read through
        /// Convert.ToUInt16 within 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_250
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_250"].Read()); }

            set 
			{ 
				// As in every setter here, the write comes before the notification so handlers see
				// the new value.
				this.model.Parameters["COMMAND_TCP_REG_ADDR_250"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_250");
			}
        }
    }
}
