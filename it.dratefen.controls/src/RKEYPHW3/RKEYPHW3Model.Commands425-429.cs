
namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model
    {
        /// <summary>
        /// Commands 425 to 429 each repeat the same group of properties, and each property is a
        /// thin view over one entry of model.Parameters. The numeric suffix must be identical in
        /// the property name, the parameter key and the name passed to raiseEvent. If they differ,
        /// a read goes to another command's slot or listeners are told the wrong field changed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_425
        {
            // The unbox to byte succeeds only when Read returns a boxed byte or a boxed enum whose
            // underlying type is byte. A boxed int, short or any other width throws
            // InvalidCastException, and a null result throws NullReferenceException. The byte is
            // then widened to ushort, so a stored 2 reaches ConvertToEnum as 2.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_425"].Read());
            // The parameter is written first and the event raised second. A listener that reads
            // the property back during the notification sees the new value, and if Write throws,
            // no event is raised.
            set { model.Parameters["COMMAND_RS485_425"].Write((object)value); raiseEvent("COMMAND_RS485_425"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_425
        {
            // The data type uses the same byte unbox, so a value stored as a wider integer type
            // fails at the cast before ConvertToEnum runs.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_425"); }
        }
        public int COMMAND_RS485_REG_ADDR_425
        {
            // Convert.ToUInt16 limits the getter to 0 to 65535, while the int setter writes any
            // int unchecked. A stored -1 or 70000 makes the read throw OverflowException. A null
            // reads back as 0, and a numeric string such as "1200" is parsed to 1200.
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_425"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_425"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_425"); }
        }
        public float COMMAND_RS485_ADDR_425
        {
            // Convert.ToChar yields one UTF-16 code unit, which is widened to float, so a stored
            // integral 65 reads back as 65f. An integral value must lie in 0 to 65535 and a string
            // value must be exactly one character, or Convert throws. A null reads back as 0f.
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_425"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_425"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_425"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_425
        {
            // The write mode is read through the same byte unbox as the other enum fields.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_425"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_425"); }
        }
        public uint COMMAND_SLOT_ID_425
        {
            // This is the only field read as unsigned 32-bit. A stored 100000 comes back
            // unchanged, a negative value throws OverflowException, and a null reads back as 0.
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_425"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_425"); }
        }
        public int COMMAND_WRITE_TMO_425
        {
            // The write timeout uses the same unsigned 16-bit read as the register addresses, so
            // only 0 to 65535 reads back.
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_425"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_425"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425
        {
            // The byte-order setting needs a boxed byte, or a byte-based enum, for the unbox to
            // succeed.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_425"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425
        {
            // The master command follows the same byte-unbox rule, so a null value throws at the
            // cast.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_425
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425"); }
        }
        public float COMMAND_FREE1_425
        {
            // FREE1 is declared float but read as a char, so the same 0 to 65535 limit applies as
            // for the other float fields.
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_425"].Read());
            set { model.Parameters["COMMAND_FREE1_425"].Write((object)value); raiseEvent("COMMAND_FREE1_425"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_425
        {
            // The master map address is read as unsigned 16-bit and widened to int. A null reads
            // back as 0.
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_425"); }
        }
        public int COMMAND_ID_ORIG_425
        {
            // The origin id uses the same unsigned 16-bit read, so a stored 1200 reads back as
            // 1200 while 70000 throws on read.
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_425"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_425"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_425"); }
        }
        /// <summary>
        /// Command 426 starts here with the same field sequence. Convert.ToString turns a null
        /// parameter value into an empty string, so this getter never returns null for a stored
        /// null.
        /// </summary>
        public string COMMAND_NOME_426
        {
            get => System.Convert.ToString(model.Parameters["COMMAND_NOME_426"].Read());
            set { model.Parameters["COMMAND_NOME_426"].Write((object)value); raiseEvent("COMMAND_NOME_426"); }
        }
        /// <summary>
        /// The device id uses the char-based read, so a stored integral 5 comes back as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_426
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_426"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_426
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_426"); }
        }
        /// <summary>
        /// The request type must be a boxed byte, or a boxed enum whose underlying type is byte,
        /// for the unbox to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_426
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_426"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_426"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_426"); }
        }
        public int COMMAND_TCP_REG_ADDR_426
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_426"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_426"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_426"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_426
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_426"].Read());
            set { model.Parameters["COMMAND_RS485_426"].Write((object)value); raiseEvent("COMMAND_RS485_426"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_426
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_426"); }
        }
        /// <summary>
        /// The serial register address reads back only in 0 to 65535, even though the setter
        /// accepts any int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_426
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_426"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_426"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_426"); }
        }
        public float COMMAND_RS485_ADDR_426
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_426"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_426"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_426"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_426
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_426"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_426"); }
        }
        public uint COMMAND_SLOT_ID_426
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_426"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_426"); }
        }
        public int COMMAND_WRITE_TMO_426
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_426"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_426"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_426"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_426"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_426
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426"); }
        }
        public float COMMAND_FREE1_426
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_426"].Read());
            set { model.Parameters["COMMAND_FREE1_426"].Write((object)value); raiseEvent("COMMAND_FREE1_426"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_426
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426"); }
        }
        public int COMMAND_ID_ORIG_426
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_426"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_426"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_426"); }
        }
        /// <summary>
        /// Command 427 starts here. Its fields follow the same read rules as 426, and a null name
        /// reads back as an empty string.
        /// </summary>
        public string COMMAND_NOME_427
        {
            get => System.Convert.ToString(model.Parameters["COMMAND_NOME_427"].Read());
            set { model.Parameters["COMMAND_NOME_427"].Write((object)value); raiseEvent("COMMAND_NOME_427"); }
        }
        public float COMMAND_RS485_DEVICE_ID_427
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_427"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_427
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_427"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_427
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_427"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_427"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_427"); }
        }
        public int COMMAND_TCP_REG_ADDR_427
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_427"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_427"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_427"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_427
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_427"].Read());
            set { model.Parameters["COMMAND_RS485_427"].Write((object)value); raiseEvent("COMMAND_RS485_427"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_427
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_427"); }
        }
        public int COMMAND_RS485_REG_ADDR_427
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_427"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_427"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_427"); }
        }
        public float COMMAND_RS485_ADDR_427
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_427"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_427"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_427"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_427
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_427"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_427"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_427"); }
        }
        public uint COMMAND_SLOT_ID_427
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_427"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_427"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_427"); }
        }
        public int COMMAND_WRITE_TMO_427
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_427"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_427"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_427"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_427"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_427
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427"); }
        }
        public float COMMAND_FREE1_427
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_427"].Read());
            set { model.Parameters["COMMAND_FREE1_427"].Write((object)value); raiseEvent("COMMAND_FREE1_427"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_427
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427"); }
        }
        public int COMMAND_ID_ORIG_427
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_427"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_427"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_427"); }
        }
        /// <summary>
        /// Command 428 starts here with the same field sequence and suffix rule.
        /// </summary>
        public string COMMAND_NOME_428
        {
            get => System.Convert.ToString(model.Parameters["COMMAND_NOME_428"].Read());
            set { model.Parameters["COMMAND_NOME_428"].Write((object)value); raiseEvent("COMMAND_NOME_428"); }
        }
        public float COMMAND_RS485_DEVICE_ID_428
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_428"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_428
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_428"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_428
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_428"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_428"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_428"); }
        }
        public int COMMAND_TCP_REG_ADDR_428
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_428"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_428"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_428"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_428
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_428"].Read());
            set { model.Parameters["COMMAND_RS485_428"].Write((object)value); raiseEvent("COMMAND_RS485_428"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_428
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_428"); }
        }
        public int COMMAND_RS485_REG_ADDR_428
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_428"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_428"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_428"); }
        }
        public float COMMAND_RS485_ADDR_428
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_428"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_428"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_428"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_428
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_428"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_428"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_428"); }
        }
        public uint COMMAND_SLOT_ID_428
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_428"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_428"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_428"); }
        }
        public int COMMAND_WRITE_TMO_428
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_428"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_428"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_428"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_428"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_428
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428"); }
        }
        public float COMMAND_FREE1_428
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_428"].Read());
            set { model.Parameters["COMMAND_FREE1_428"].Write((object)value); raiseEvent("COMMAND_FREE1_428"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_428
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428"); }
        }
        public int COMMAND_ID_ORIG_428
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_428"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_428"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_428"); }
        }
        /// <summary>
        /// Command 429 starts here. Its suffix must match in the property name, the parameter key
        /// and the event name.
        /// </summary>
        public string COMMAND_NOME_429
        {
            get => System.Convert.ToString(model.Parameters["COMMAND_NOME_429"].Read());
            set { model.Parameters["COMMAND_NOME_429"].Write((object)value); raiseEvent("COMMAND_NOME_429"); }
        }
        public float COMMAND_RS485_DEVICE_ID_429
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_429"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_429
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_429"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_429
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_429"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_429"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_429"); }
        }
        public int COMMAND_TCP_REG_ADDR_429
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_429"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_429"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_429"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_429
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_429"].Read());
            set { model.Parameters["COMMAND_RS485_429"].Write((object)value); raiseEvent("COMMAND_RS485_429"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_429
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_429"); }
        }
        public int COMMAND_RS485_REG_ADDR_429
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_429"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_429"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_429"); }
        }
        public float COMMAND_RS485_ADDR_429
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_429"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_429"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_429"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_429
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_429"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_429"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_429"); }
        }
        public uint COMMAND_SLOT_ID_429
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_429"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_429"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_429"); }
        }
        /// <summary>
        /// This timeout uses the unsigned 16-bit read like those of the earlier commands, so a
        /// negative stored value throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_429
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_429"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_429"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_429"); }
        }
    }
}
