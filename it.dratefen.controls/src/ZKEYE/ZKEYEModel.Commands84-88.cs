/*
 * Exposes numbered groups of command settings as typed properties, each backed by a named entry in
 * model.Parameters and holding no state of its own. Every getter calls Read on its entry and
 * converts the raw value: a byte cast followed by model.ConvertToEnum for enum settings,
 * Convert.ToUInt16 or Convert.ToUInt32 for numeric settings, Convert.ToChar widened to float for
 * several small identifiers, and Convert.ToString for names. Every setter calls Write on the same
 * entry and then raiseEvent with that same key string. Nothing is cached, so each property access
 * goes back to the parameter.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
        /// <summary>
        /// Enum settings read the stored value, cast it to byte and let model.ConvertToEnum turn it
        /// into TARGET_CONNECTED_TO. Because of the cast, only codes 0 to 255 can reach the
        /// conversion. The same read, cast and convert chain recurs for every enum-typed setting in
        /// this file.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_84
        {
            // The key string here must match the one in the setter exactly. If they differed, the
            // property would read one parameter and write another, and the compiler would not
            // report it.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_84"].Read()); }
            // Write runs first and raiseEvent second, so if Write throws, no change is announced.
            // The name passed to raiseEvent is the parameter key itself rather than a separate
            // event name.
            set { model.Parameters["COMMAND_RS485_84"].Write(value); raiseEvent("COMMAND_RS485_84"); }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE takes the same byte-cast path. The setter passes the enum
        /// value itself to Write, leaving any conversion to the stored form to the parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_84
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_84"); }
        }

        /// <summary>
        /// Address-like settings are read with Convert.ToUInt16 and widened to int, so a successful
        /// read always yields 0 to 65535. A stored 40001 comes back as 40001, while a stored -1 or
        /// 70000 makes the getter throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_84
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_84"].Read()); }
            // The setter accepts any int and does no range check before Write. A value must stay
            // within 0 to 65535 if it is to be read back through the getter above.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_84"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_84"); }
        }

        /// <summary>
        /// Several small identifiers are read through Convert.ToChar and returned as float through
        /// the implicit char-to-float widening. For example, a stored integer 17 becomes the
        /// character with code 17 and then 17f. Convert.ToChar accepts integer types within 0 to
        /// 65535 but throws InvalidCastException for float, double or decimal inputs, so the stored
        /// value has to be an integer even though the property type is float.
        /// </summary>
        public float COMMAND_RS485_ADDR_84
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_84"].Read()); }
            // The setter hands Write the float as given, without first turning it into a char or
            // an integer. Whatever Write stores must still satisfy Convert.ToChar when the getter
            // runs.
            set { model.Parameters["COMMAND_RS485_ADDR_84"].Write(value); raiseEvent("COMMAND_RS485_ADDR_84"); }
        }

        /// <summary>
        /// TARGET_WRITE_MODE follows the enum pattern. No validation happens here, so any enum
        /// value passed in, defined or not, goes straight to Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_84
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_84"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_84"].Write(value); raiseEvent("COMMAND_WRITE_MODE_84"); }
        }

        /// <summary>
        /// The slot number uses Convert.ToUInt32, which gives the full range 0 to 4294967295. A
        /// stored 3 reads as 3u, and a negative stored value makes the getter throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_84
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_84"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_84"].Write(value); raiseEvent("COMMAND_SLOT_ID_84"); }
        }

        /// <summary>
        /// WRITE_TMO shares the UInt16 read path, so its readable range is 0 to 65535 even though
        /// the property type is int. For example, a stored 500 reads back as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_84
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_84"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_84"].Write(value); raiseEvent("COMMAND_WRITE_TMO_84"); }
        }

        /// <summary>
        /// ENDIAN_SWAP is cast to byte and mapped through model.ConvertToEnum, like the other enum
        /// settings.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_84"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_84"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_84"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND also goes through the byte cast, so its stored code has to lie
        /// between 0 and 255 to be mapped.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_84"); }
        }

        /// <summary>
        /// MB_NR reads through Convert.ToChar like RS485_ADDR, so a stored 2 comes back as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_84
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_84"); }
        }

        /// <summary>
        /// FREE1 uses the same char-to-float path as MB_NR and needs an integer stored value in 0
        /// to 65535.
        /// </summary>
        public float COMMAND_FREE1_84
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_84"].Read()); }
            set { model.Parameters["COMMAND_FREE1_84"].Write(value); raiseEvent("COMMAND_FREE1_84"); }
        }

        /// <summary>
        /// MAP_ADDR is limited to 0 to 65535 on read by Convert.ToUInt16. For example, a stored
        /// 1000 reads back as 1000, and a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_84
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_84"); }
        }

        /// <summary>
        /// ID_ORIG is the last setting of group 84 and, like the other int settings, reads through
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_84
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_84"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_84"].Write(value); raiseEvent("COMMAND_ID_ORIG_84"); }
        }

        /// <summary>
        /// Group 85 begins here and lists eighteen settings. Groups 86 and 87 repeat the same
        /// eighteen in the same order with the same conversions, differing only in the numeric
        /// suffix of every key. When a group is copied, the suffix must be changed in all three
        /// places each property uses its key.
        /// </summary>
        public string COMMAND_NOME_85
        {
            // Convert.ToString returns an empty string for a null stored value and otherwise the
            // stored value's string form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_85"].Read()); }
            set { model.Parameters["COMMAND_NOME_85"].Write(value); raiseEvent("COMMAND_NOME_85"); }
        }

        /// <summary>
        /// DEVICE_ID is read through Convert.ToChar and widened to float, so a stored 5 reads back
        /// as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_85"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_85"); }
        }

        /// <summary>
        /// TCP_MB_TYPE maps the byte-cast code through model.ConvertToEnum to
        /// TARGET_MODBUS_REQUEST_TYPE. The TCP settings of each group use keys of their own,
        /// separate from the RS485 ones.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_85
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_85"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_85"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_85"); }
        }

        /// <summary>
        /// TCP_REG_ADDR reads with Convert.ToUInt16, so its readable range is 0 to 65535, the same
        /// as RS485_REG_ADDR further down.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_85"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_85"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_85
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_85"].Write(value); raiseEvent("COMMAND_RS485_85"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_85
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_85"); }
        }

        public int COMMAND_RS485_REG_ADDR_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_85"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_85"); }
        }

        /// <summary>
        /// RS485_ADDR reads as a char code widened to float; for example, a stored 247 returns
        /// 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_85"].Write(value); raiseEvent("COMMAND_RS485_ADDR_85"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_85
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_85"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_85"].Write(value); raiseEvent("COMMAND_WRITE_MODE_85"); }
        }

        /// <summary>
        /// Slot numbers read with Convert.ToUInt32, so unlike the int settings they are not capped
        /// at 65535: a stored 70000 reads back as 70000u.
        /// </summary>
        public uint COMMAND_SLOT_ID_85
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_85"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_85"].Write(value); raiseEvent("COMMAND_SLOT_ID_85"); }
        }

        public int COMMAND_WRITE_TMO_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_85"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_85"].Write(value); raiseEvent("COMMAND_WRITE_TMO_85"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_85"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_85"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_85"); }
        }

        /// <summary>
        /// Each group's AGENT_MASTER_COMMAND has its own key, so setting this one raises only
        /// COMMAND_AGENT_MASTER_COMMAND_85 through raiseEvent.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_85"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_85"); }
        }

        public float COMMAND_FREE1_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_85"].Read()); }
            set { model.Parameters["COMMAND_FREE1_85"].Write(value); raiseEvent("COMMAND_FREE1_85"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_85"); }
        }

        public int COMMAND_ID_ORIG_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_85"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_85"].Write(value); raiseEvent("COMMAND_ID_ORIG_85"); }
        }

        /// <summary>
        /// Group 86 starts here with its name entry, which is read through Convert.ToString like
        /// the names of the other groups.
        /// </summary>
        public string COMMAND_NOME_86
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_86"].Read()); }
            set { model.Parameters["COMMAND_NOME_86"].Write(value); raiseEvent("COMMAND_NOME_86"); }
        }

        public float COMMAND_RS485_DEVICE_ID_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_86"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_86"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_86
        {
            // Every enum getter in this group, this one included, casts the stored value to byte
            // before model.ConvertToEnum, so codes above 255 cannot be represented.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_86"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_86"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_86"); }
        }

        public int COMMAND_TCP_REG_ADDR_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_86"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_86"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_86
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_86"].Write(value); raiseEvent("COMMAND_RS485_86"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_86
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_86"); }
        }

        public int COMMAND_RS485_REG_ADDR_86
        {
            // RS485_REG_ADDR for group 86 throws OverflowException on read if the stored value is
            // outside 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_86"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_86"); }
        }

        public float COMMAND_RS485_ADDR_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_86"].Write(value); raiseEvent("COMMAND_RS485_ADDR_86"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_86
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_86"].Write(value); raiseEvent("COMMAND_WRITE_MODE_86"); }
        }

        public uint COMMAND_SLOT_ID_86
        {
            // The slot ids of each group are separate parameters, so writing SLOT_ID_86 raises
            // only the COMMAND_SLOT_ID_86 key.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_86"].Write(value); raiseEvent("COMMAND_SLOT_ID_86"); }
        }

        public int COMMAND_WRITE_TMO_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_86"].Write(value); raiseEvent("COMMAND_WRITE_TMO_86"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_86"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_86
        {
            // MB_NR for group 86 goes through Convert.ToChar. A stored integer 0 reads back as 0f,
            // while a stored floating-point value throws InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86"); }
        }

        public float COMMAND_FREE1_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read()); }
            set { model.Parameters["COMMAND_FREE1_86"].Write(value); raiseEvent("COMMAND_FREE1_86"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86"); }
        }

        public int COMMAND_ID_ORIG_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_86"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_86"].Write(value); raiseEvent("COMMAND_ID_ORIG_86"); }
        }

        /// <summary>
        /// Group 87 follows with the same eighteen settings, in the same order, as groups 85 and
        /// 86.
        /// </summary>
        public string COMMAND_NOME_87
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_87"].Read()); }
            set { model.Parameters["COMMAND_NOME_87"].Write(value); raiseEvent("COMMAND_NOME_87"); }
        }

        public float COMMAND_RS485_DEVICE_ID_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_87"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_87"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_87
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_87"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_87"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_87"); }
        }

        public int COMMAND_TCP_REG_ADDR_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_87"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_87"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_87
        {
            // RS485_87 returns TARGET_CONNECTED_TO through the same byte-cast conversion used by
            // RS485_84.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_87"].Write(value); raiseEvent("COMMAND_RS485_87"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_87
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_87"); }
        }

        public int COMMAND_RS485_REG_ADDR_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_87"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_87"); }
        }

        public float COMMAND_RS485_ADDR_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_87"].Write(value); raiseEvent("COMMAND_RS485_ADDR_87"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_87
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_87"].Write(value); raiseEvent("COMMAND_WRITE_MODE_87"); }
        }

        public uint COMMAND_SLOT_ID_87
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_87"].Write(value); raiseEvent("COMMAND_SLOT_ID_87"); }
        }

        public int COMMAND_WRITE_TMO_87
        {
            // WRITE_TMO_87 reads a value limited to 0 to 65535: a stored 65535 still fits, while a
            // stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_87"].Write(value); raiseEvent("COMMAND_WRITE_TMO_87"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_87"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87"); }
        }

        public float COMMAND_FREE1_87
        {
            // FREE1_87 returns a char code as float, like the other FREE1 settings.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read()); }
            set { model.Parameters["COMMAND_FREE1_87"].Write(value); raiseEvent("COMMAND_FREE1_87"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87"); }
        }

        public int COMMAND_ID_ORIG_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_87"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_87"].Write(value); raiseEvent("COMMAND_ID_ORIG_87"); }
        }

        /// <summary>
        /// Group 88 starts with its name entry, and a null stored value reads back through
        /// Convert.ToString as an empty string.
        /// </summary>
        public string COMMAND_NOME_88
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_88"].Read()); }
            set { model.Parameters["COMMAND_NOME_88"].Write(value); raiseEvent("COMMAND_NOME_88"); }
        }

        public float COMMAND_RS485_DEVICE_ID_88
        {
            // DEVICE_ID_88 needs an integer stored value in 0 to 65535 for Convert.ToChar to
            // succeed.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_88"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_88
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_88"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_88
        {
            // TCP_MB_TYPE_88 reads through the byte cast and model.ConvertToEnum, as in the
            // earlier groups.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_88"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_88"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_88"); }
        }

        public int COMMAND_TCP_REG_ADDR_88
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_88"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_88"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_88"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_88
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_88"].Write(value); raiseEvent("COMMAND_RS485_88"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_88
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_88"); }
        }

        public int COMMAND_RS485_REG_ADDR_88
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_88"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_88"); }
        }

        public float COMMAND_RS485_ADDR_88
        {
            // The setter writes a float, but the getter reads through Convert.ToChar, so the two
            // sides handle this parameter as different types.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_88"].Write(value); raiseEvent("COMMAND_RS485_ADDR_88"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_88
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_88"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_88"].Write(value); raiseEvent("COMMAND_WRITE_MODE_88"); }
        }

        public uint COMMAND_SLOT_ID_88
        {
            // SLOT_ID_88 reads through Convert.ToUInt32, and a negative stored value makes the
            // getter throw OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_88"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_88"].Write(value); raiseEvent("COMMAND_SLOT_ID_88"); }
        }

        public int COMMAND_WRITE_TMO_88
        {
            // WRITE_TMO_88 reads through Convert.ToUInt16 widened to int, so a stored 300 comes
            // back as 300 and values above 65535 throw OverflowException. The setter raises
            // COMMAND_WRITE_TMO_88 only after Write returns.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_88"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_88"].Write(value); raiseEvent("COMMAND_WRITE_TMO_88"); }
        }

    }
}
