/*
 * Exposes the settings of numbered tag slots, 23 to 27 here, as typed properties over the
 * string-keyed store model.Parameters. Every getter fetches the stored value with Read() and
 * narrows it through a System.Convert call or a byte cast before widening it to the declared
 * property type, so the stored value must already fit that narrower type. Every setter passes the
 * value to Write() as it is and then calls raiseEvent with the same key, so the store is updated
 * before any notification goes out. Each slot repeats the same run of fields, and the slot number
 * is the suffix of both the parameter key and the event name, so a property for one slot touches
 * no other slot.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Register address of slot 23, read as a 16-bit unsigned number: Convert.ToUInt16 throws
        /// OverflowException below 0 or above 65535, and the ushort result widens to int, so a
        /// stored 40001 reads back as 40001.
        /// </summary>
        public int TAG_RS485_REG_ADDR_23
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_23"].Read()); }
            // This setter does no range check of its own. It writes first and raises the event
            // second, so by the time raiseEvent runs for "TAG_RS485_REG_ADDR_23" the store already
            // holds the new value.
            set { model.Parameters["TAG_RS485_REG_ADDR_23"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_23"); }
        }

        /// <summary>
        /// Declared as float, but the value passes through Convert.ToChar and the resulting char
        /// widens implicitly to float. An integer from 0 to 65535 becomes that UTF-16 code unit, so
        /// a stored 17 reads back as 17.0f, and an integer outside that range throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_23
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_23"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_23"].Write(value); raiseEvent("TAG_RS485_ADDR_23"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_23
        {
            // The (byte) cast limits what reaches ConvertToEnum to the range 0 to 255, and that
            // value is then widened to ushort for the call. Which TARGET_WRITE_MODE member a
            // number maps to is decided inside ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_23"].Read()); }
            // The event name equals the parameter key, so subscribers are notified per field and
            // per slot, not once for the whole slot.
            set { model.Parameters["COMMAND_WRITE_MODE_23"].Write(value); raiseEvent("COMMAND_WRITE_MODE_23"); }
        }

        /// <summary>
        /// Slot id is the only 32-bit field in each block. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a stored 3000000000 reads back intact, where the 16-bit fields would
        /// throw OverflowException; a negative value throws here too.
        /// </summary>
        public uint COMMAND_SLOT_ID_23
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_23"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_23"].Write(value); raiseEvent("COMMAND_SLOT_ID_23"); }
        }

        /// <summary>
        /// Write timeout uses the same 16-bit path as the address fields, so the largest readable
        /// value is 65535. A stored 70000 makes the getter throw OverflowException rather than wrap
        /// around.
        /// </summary>
        public int COMMAND_WRITE_TMO_23
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_23"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_23"].Write(value); raiseEvent("COMMAND_WRITE_TMO_23"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23
        {
            // Endian swap uses the byte-limited enum path, so only 0 to 255 can reach
            // ConvertToEnum for ENDIAN_SWAP, widened to ushort on the way.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_23"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_23"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_23"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23
        {
            // The agent master command is decoded like the other enum fields, with the byte cast
            // applied before ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_23"); }
        }

        /// <summary>
        /// Another float backed by Convert.ToChar: a stored 3 reads back as 3.0f, and the value can
        /// never be negative or fractional, because a char only holds whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_23
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_23"); }
        }

        /// <summary>
        /// Same char-to-float read as the neighbouring fields, so a stored 255 comes back as
        /// 255.0f.
        /// </summary>
        public float COMMAND_FREE1_23
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_23"].Read()); }
            set { model.Parameters["COMMAND_FREE1_23"].Write(value); raiseEvent("COMMAND_FREE1_23"); }
        }

        /// <summary>
        /// The map address is a 16-bit field like the register addresses. A stored 65535 is the
        /// largest value the getter returns without throwing.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_23
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_23"); }
        }

        /// <summary>
        /// Last field of slot 23 in this block. The next property starts slot 24 with its name, and
        /// every key from there on ends in _24.
        /// </summary>
        public int TAG_ID_ORIG_23
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_23"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_23"].Write(value); raiseEvent("TAG_ID_ORIG_23"); }
        }

        /// <summary>
        /// Tag name is the only text field. Convert.ToString formats whatever Read() returns, so a
        /// number stored under this key still reads back as its digits, for example 42 gives "42".
        /// </summary>
        public string TAG_NOME_24
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_24"].Read()); }
            // The string goes to Write() unchanged, with no length check or trimming in this
            // setter, and the "TAG_NOME_24" event follows the write.
            set { model.Parameters["TAG_NOME_24"].Write(value); raiseEvent("TAG_NOME_24"); }
        }

        /// <summary>
        /// Device id reads through the char widening path: a stored 247 gives 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_24
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_24"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_24"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_24"); }
        }

        /// <summary>
        /// Resource id follows the device id with the same conversion, so both read as whole-number
        /// floats from 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_24
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_24"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_24"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_24"); }
        }

        /// <summary>
        /// The TCP request type is decoded through the byte cast and ConvertToEnum, like the other
        /// enum fields, into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_24
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_24"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_24"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_24"); }
        }

        /// <summary>
        /// TCP register address is kept apart from the RS485 register address further down. The two
        /// share the 16-bit read but are stored under different keys, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public int TAG_TCP_REG_ADDR_24
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_24"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_24"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_24"); }
        }

        /// <summary>
        /// Despite the RS485 in its key, this field holds a TARGET_CONNECTED_TO value, decoded
        /// through the same byte-limited enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_24
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_24"].Read()); }
            set { model.Parameters["TAG_RS485_24"].Write(value); raiseEvent("TAG_RS485_24"); }
        }

        /// <summary>
        /// The register data type is decoded as TARGET_REGISTER_DATA_TYPE. Only 0 to 255 reaches
        /// ConvertToEnum after the byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_24
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_24"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_24"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_24"); }
        }

        public int TAG_RS485_REG_ADDR_24
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_24"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_24"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_24"); }
        }

        /// <summary>
        /// The RS485 address is read as a float through Convert.ToChar, unlike the register address
        /// just above it, which is read as an int through Convert.ToUInt16.
        /// </summary>
        public float TAG_RS485_ADDR_24
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_24"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_24"].Write(value); raiseEvent("TAG_RS485_ADDR_24"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_24
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_24"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_24"].Write(value); raiseEvent("COMMAND_WRITE_MODE_24"); }
        }

        public uint COMMAND_SLOT_ID_24
        {
            // Same 32-bit read as slot 23's slot id, here under the key "COMMAND_SLOT_ID_24".
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_24"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_24"].Write(value); raiseEvent("COMMAND_SLOT_ID_24"); }
        }

        public int COMMAND_WRITE_TMO_24
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_24"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_24"].Write(value); raiseEvent("COMMAND_WRITE_TMO_24"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_24"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_24"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_24"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_24"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_24
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_24"); }
        }

        public float COMMAND_FREE1_24
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_24"].Read()); }
            set { model.Parameters["COMMAND_FREE1_24"].Write(value); raiseEvent("COMMAND_FREE1_24"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_24
        {
            // The map address of slot 24 is read as a 16-bit unsigned value. The setter does not
            // clamp, so any limit applies only when the value is read back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_24"); }
        }

        public int TAG_ID_ORIG_24
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_24"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_24"].Write(value); raiseEvent("TAG_ID_ORIG_24"); }
        }

        /// <summary>
        /// Slot 25 begins here. Its keys differ from slot 24's only in the suffix, so when a block
        /// is copied every literal must change, in both the getter and the setter. A leftover 24
        /// would read or write slot 24's parameter and raise slot 24's event.
        /// </summary>
        public string TAG_NOME_25
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_25"].Read()); }
            set { model.Parameters["TAG_NOME_25"].Write(value); raiseEvent("TAG_NOME_25"); }
        }

        public float TAG_RS485_DEVICE_ID_25
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_25"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_25"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_25"); }
        }

        public float TAG_RS485_RESOURCE_ID_25
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_25"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_25"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_25"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_25
        {
            // Enum read for slot 25's TCP request type, limited to 0 to 255 before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_25"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_25"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_25"); }
        }

        public int TAG_TCP_REG_ADDR_25
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_25"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_25"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_25"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_25
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_25"].Read()); }
            set { model.Parameters["TAG_RS485_25"].Write(value); raiseEvent("TAG_RS485_25"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_25
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_25"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_25"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_25"); }
        }

        public int TAG_RS485_REG_ADDR_25
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_25"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_25"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_25"); }
        }

        public float TAG_RS485_ADDR_25
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_25"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_25"].Write(value); raiseEvent("TAG_RS485_ADDR_25"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_25
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_25"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_25"].Write(value); raiseEvent("COMMAND_WRITE_MODE_25"); }
        }

        public uint COMMAND_SLOT_ID_25
        {
            // Slot 25's slot id: Convert.ToUInt32 makes a stored -1 throw OverflowException
            // instead of reading back as 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_25"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_25"].Write(value); raiseEvent("COMMAND_SLOT_ID_25"); }
        }

        public int COMMAND_WRITE_TMO_25
        {
            // A stored 65535 is the largest timeout the getter returns for slot 25.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_25"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_25"].Write(value); raiseEvent("COMMAND_WRITE_TMO_25"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_25"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_25"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_25"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_25"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_25
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_25"); }
        }

        public float COMMAND_FREE1_25
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_25"].Read()); }
            set { model.Parameters["COMMAND_FREE1_25"].Write(value); raiseEvent("COMMAND_FREE1_25"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_25
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_25"); }
        }

        public int TAG_ID_ORIG_25
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_25"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_25"].Write(value); raiseEvent("TAG_ID_ORIG_25"); }
        }

        /// <summary>
        /// Slot 26 starts with its name. Each property below reads and writes only keys ending in
        /// _26.
        /// </summary>
        public string TAG_NOME_26
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_26"].Read()); }
            set { model.Parameters["TAG_NOME_26"].Write(value); raiseEvent("TAG_NOME_26"); }
        }

        public float TAG_RS485_DEVICE_ID_26
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_26"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_26"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_26"); }
        }

        public float TAG_RS485_RESOURCE_ID_26
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_26"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_26"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_26"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_26
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_26"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_26"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_26"); }
        }

        public int TAG_TCP_REG_ADDR_26
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_26"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_26"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_26"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_26
        {
            // Connection target of slot 26, decoded through ConvertToEnum after the byte cast,
            // like the other enum fields.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_26"].Read()); }
            set { model.Parameters["TAG_RS485_26"].Write(value); raiseEvent("TAG_RS485_26"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_26
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_26"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_26"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_26"); }
        }

        public int TAG_RS485_REG_ADDR_26
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_26"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_26"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_26"); }
        }

        public float TAG_RS485_ADDR_26
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_26"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_26"].Write(value); raiseEvent("TAG_RS485_ADDR_26"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_26
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_26"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_26"].Write(value); raiseEvent("COMMAND_WRITE_MODE_26"); }
        }

        public uint COMMAND_SLOT_ID_26
        {
            // 32-bit slot id of slot 26, readable from 0 to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_26"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_26"].Write(value); raiseEvent("COMMAND_SLOT_ID_26"); }
        }

        public int COMMAND_WRITE_TMO_26
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_26"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_26"].Write(value); raiseEvent("COMMAND_WRITE_TMO_26"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_26"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_26"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_26"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_26"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_26
        {
            // Char-based read: a stored 1 gives 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_26"); }
        }

        public float COMMAND_FREE1_26
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_26"].Read()); }
            set { model.Parameters["COMMAND_FREE1_26"].Write(value); raiseEvent("COMMAND_FREE1_26"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_26
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_26"); }
        }

        public int TAG_ID_ORIG_26
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_26"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_26"].Write(value); raiseEvent("TAG_ID_ORIG_26"); }
        }

        /// <summary>
        /// Slot 27 starts here. The last property of this block is COMMAND_FREE1_27.
        /// </summary>
        public string TAG_NOME_27
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_27"].Read()); }
            set { model.Parameters["TAG_NOME_27"].Write(value); raiseEvent("TAG_NOME_27"); }
        }

        public float TAG_RS485_DEVICE_ID_27
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_27"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_27"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_27"); }
        }

        public float TAG_RS485_RESOURCE_ID_27
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_27"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_27"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_27"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_27
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_27"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_27"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_27"); }
        }

        public int TAG_TCP_REG_ADDR_27
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_27"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_27"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_27"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_27
        {
            // Enum decode of slot 27's connection target, with the value limited to 0 to 255
            // before it is widened to ushort.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_27"].Read()); }
            set { model.Parameters["TAG_RS485_27"].Write(value); raiseEvent("TAG_RS485_27"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_27
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_27"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_27"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_27"); }
        }

        public int TAG_RS485_REG_ADDR_27
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_27"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_27"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_27"); }
        }

        public float TAG_RS485_ADDR_27
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_27"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_27"].Write(value); raiseEvent("TAG_RS485_ADDR_27"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_27
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_27"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_27"].Write(value); raiseEvent("COMMAND_WRITE_MODE_27"); }
        }

        public uint COMMAND_SLOT_ID_27
        {
            // Slot id of slot 27, read through Convert.ToUInt32 like the other slot ids.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_27"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_27"].Write(value); raiseEvent("COMMAND_SLOT_ID_27"); }
        }

        public int COMMAND_WRITE_TMO_27
        {
            // 16-bit timeout read for slot 27: a stored 1000 reads back as 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_27"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_27"].Write(value); raiseEvent("COMMAND_WRITE_TMO_27"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
        {
            // The endian swap for slot 27 is decoded through the same byte cast and ConvertToEnum
            // as the other slots.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_27"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_27
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27"); }
        }

        public float COMMAND_FREE1_27
        {
            // The last property here reads through Convert.ToChar like the other float fields, so
            // a stored 0 gives 0.0f. Its setter raises "COMMAND_FREE1_27" after the write.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_27"].Read()); }
            set { model.Parameters["COMMAND_FREE1_27"].Write(value); raiseEvent("COMMAND_FREE1_27"); }
        }
    }
}
