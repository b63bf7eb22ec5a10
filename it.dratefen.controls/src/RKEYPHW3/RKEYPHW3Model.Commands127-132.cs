using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
		/// Modbus master register number [command x]. This attribute allows to configure the MB_NR field of C_MB_MASTER for a command register band.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_127
        {
            // The stored value is read as a character code and widened to float, so a stored 65
            // reads back as 65.0; Convert.ToChar throws OverflowException if the stored number is
            // negative or above 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Read()); }
            set
            {
                // The value is written to the parameter set before listeners are notified, so a
                // listener that reads this property back sees the new value and not the old one.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Write(value);
                // The event name must match the parameter key exactly, because listeners match the
                // change by this string; renaming one without the other breaks notification.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_127");
            }
        }
        /// <summary>
		/// COMMAND_FREE1_127
		/// </summary>
		public float COMMAND_FREE1_127
        {
            // Same reading rule as the register number above: a character code widened to float,
            // with OverflowException outside 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_127"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_127"].Write(value);
                raiseEvent("COMMAND_FREE1_127");
            }
        }
        /// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_127
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_127
        {
            // Reads succeed only for stored values from 0 to 65535, because Convert.ToUInt16
            // throws OverflowException outside that range; the result is then widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Read()); }
            set
            {
                // The int is passed to Write as given. Any range limit on stored values is left to
                // the parameter set, so a value written here outside 0 to 65535 makes the getter
                // above throw on the next read.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_127");
            }
        }
        /// <summary>
		/// COMMAND_ID_ORIG_127.
		/// </summary>
		public int COMMAND_ID_ORIG_127
        {
            // Same 0 to 65535 read range as the map address; a stored 70000 makes this getter
            // throw instead of returning.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_127"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_127"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_127");
            }
        }
        /// <summary>
		/// The name of the command [Command x]. Only UTF8 char are supported.
		/// </summary>
		public string COMMAND_NOME_128
        {
            // Convert.ToString accepts any stored object and turns it into text, so this getter
            // does not need the stored value to already be a string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_128"].Read()); }
            set
            {
                // Listeners are notified only after the write returns; if Write throws, no change
                // event is raised for this band.
                model.Parameters["COMMAND_NOME_128"].Write(value);
                raiseEvent("COMMAND_NOME_128");
            }
        }
        /// <summary>
		/// This value allow to set device identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_128
        {
            // Device identifier for the serial master, read as a character code and widened to
            // float; a stored 17 reads back as 17.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_128");
            }
        }
        /// <summary>
		/// This value allow to set resource identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_128
        {
            // Resource identifier, read the same way as the device identifier, with the same 0 to
            // 65535 limit from Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_128");
            }
        }
        /// <summary>
		/// Type of the message that is to be sent on the network after the detection of a variation by the agent master [command register band x][Tcp].
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_128
        {
            // The stored value must be a boxed byte: the (byte) cast unboxes it and throws
            // InvalidCastException for any other boxed type, even a boxed int holding the same
            // number. The byte is then widened to ushort, the type ConvertToEnum is called with
            // here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_128"].Read()); }
            set
            {
                // The enum value itself is passed to Write, while the getter expects a byte back;
                // the parameter set has to store it as a byte for the getter above to unbox it.
                model.Parameters["COMMAND_TCP_MB_TYPE_128"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_128");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Tcp bus [command register band x][Tcp].
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_128
        {
            // TCP register address; readable only while the stored value is between 0 and 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_128"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_128");
            }
        }
        /// <summary>
		/// Indicates the name and/or the geographic area on the Modbus network (TCPIP or UART) of the Modbus slave device [command register band x].
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_128
        {
            // Same byte unboxing rule as the TCP request type: the stored value must be a boxed
            // byte, widened to ushort before the enum conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_128"].Write(value);
                raiseEvent("COMMAND_RS485_128");
            }
        }
        /// <summary>
		/// The format of the data that is to be sent on the network after the detection of a change by the agent master [command register band x].
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_128
        {
            // Data format selector; the stored value must be a boxed byte for the unboxing cast to
            // succeed.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_128");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Rtu bus [command register band x]
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_128
        {
            // Serial register address; Convert.ToUInt16 limits readable values to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_128"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_128");
            }
        }
        /// <summary>
		/// Address (not slave number) of the machine handled by the current master agent [command register band x].
		/// </summary>
		public float COMMAND_RS485_ADDR_128
        {
            // Machine address, read as a character code and widened to float, so the readable
            // range is 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_128"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_128");
            }
        }
        /// <summary>
		/// PROFINET write mode [command register band x] - PROFINET INTERFACE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_128
        {
            // PROFINET write mode; the stored value must be a boxed byte, and it is widened to
            // ushort before the enum conversion.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_128"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_128");
            }
        }
        /// <summary>
		/// PROFINET slot ID [command register band x].
		/// </summary>
		public uint COMMAND_SLOT_ID_128
        {
            // Slot ID is the only value in this band read as a 32-bit unsigned number;
            // Convert.ToUInt32 throws OverflowException for negative stored values.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_128"].Read()); }
            set
            {
                // The uint is passed to Write unchanged, so the full 0 to 4294967295 range can be
                // stored and read back by the getter above.
                model.Parameters["COMMAND_SLOT_ID_128"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_128");
            }
        }
        /// <summary>
		/// PROFINET write timeout when sending Modbus messages to a device [command register band x].
		/// </summary>
		public int COMMAND_WRITE_TMO_128
        {
            // Write timeout; readable only while the stored value is between 0 and 65535, so a
            // timeout above 65535 cannot be read back through this property.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_128"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_128");
            }
        }
        /// <summary>
		/// Endianess swapping for INTxx, FTLxx, REAL and TIME register types [command register band x].
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128
        {
            // Byte order selector; the stored value must be a boxed byte for the unboxing cast to
            // succeed.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_128"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_128");
            }
        }
        /// <summary>
		/// Configure the Modbus master agent command for command register band x.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128
        {
            // Agent master command; same boxed byte requirement as the other enum settings in this
            // band.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Read()); }
            set
            {
                // The setter writes and then notifies, so a listener reacting to a command change
                // sees the new command already stored.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_128");
            }
        }
        /// <summary>
		/// Modbus master register number [command x]. This attribute allows to configure the MB_NR field of C_MB_MASTER for a command register band.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_128
        {
            // Band 128 register number; read as a character code widened to float, with the same 0
            // to 65535 limit.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_128");
            }
        }
        /// <summary>
		/// COMMAND_FREE1_128
		/// </summary>
		public float COMMAND_FREE1_128
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_128"].Write(value);
                raiseEvent("COMMAND_FREE1_128");
            }
        }
        /// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_128
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_128
        {
            // Band 128 map address; Convert.ToUInt16 throws for stored values outside 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_128");
            }
        }
        /// <summary>
		/// COMMAND_ID_ORIG_128.
		/// </summary>
		public int COMMAND_ID_ORIG_128
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_128"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_128"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_128");
            }
        }
        /// <summary>
		/// The name of the command [Command x]. Only UTF8 char are supported.
		/// </summary>
		public string COMMAND_NOME_129
        {
            // Band 129 starts here with the same field layout as band 128; each property key
            // carries the band suffix, and the raised event name must match it.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_129"].Write(value);
                raiseEvent("COMMAND_NOME_129");
            }
        }
        /// <summary>
		/// This value allow to set device identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_129
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_129");
            }
        }
        /// <summary>
		/// This value allow to set resource identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_129
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_129");
            }
        }
        /// <summary>
		/// Type of the message that is to be sent on the network after the detection of a variation by the agent master [command register band x][Tcp].
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_129
        {
            // Band 129 request type; the stored value must be a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_129"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_129");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Tcp bus [command register band x][Tcp].
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_129
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_129"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_129");
            }
        }
        /// <summary>
		/// Indicates the name and/or the geographic area on the Modbus network (TCPIP or UART) of the Modbus slave device [command register band x].
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_129
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_129"].Write(value);
                raiseEvent("COMMAND_RS485_129");
            }
        }
        /// <summary>
		/// The format of the data that is to be sent on the network after the detection of a change by the agent master [command register band x].
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_129
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_129");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Rtu bus [command register band x]
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_129
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_129"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_129");
            }
        }
        /// <summary>
		/// Address (not slave number) of the machine handled by the current master agent [command register band x].
		/// </summary>
		public float COMMAND_RS485_ADDR_129
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_129"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_129");
            }
        }
        /// <summary>
		/// PROFINET write mode [command register band x] - PROFINET INTERFACE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_129
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_129"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_129");
            }
        }
        /// <summary>
		/// PROFINET slot ID [command register band x].
		/// </summary>
		public uint COMMAND_SLOT_ID_129
        {
            // Band 129 slot ID; read as a 32-bit unsigned value, unlike the 16-bit addresses
            // around it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_129"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_129");
            }
        }
        /// <summary>
		/// PROFINET write timeout when sending Modbus messages to a device [command register band x].
		/// </summary>
		public int COMMAND_WRITE_TMO_129
        {
            // Band 129 timeout; readable range 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_129"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_129");
            }
        }
        /// <summary>
		/// Endianess swapping for INTxx, FTLxx, REAL and TIME register types [command register band x].
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_129"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_129");
            }
        }
        /// <summary>
		/// Configure the Modbus master agent command for command register band x.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_129");
            }
        }
        /// <summary>
		/// Modbus master register number [command x]. This attribute allows to configure the MB_NR field of C_MB_MASTER for a command register band.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_129
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_129");
            }
        }
        /// <summary>
		/// COMMAND_FREE1_129
		/// </summary>
		public float COMMAND_FREE1_129
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_129"].Write(value);
                raiseEvent("COMMAND_FREE1_129");
            }
        }
        /// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_129
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_129
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_129");
            }
        }
        /// <summary>
		/// COMMAND_ID_ORIG_129.
		/// </summary>
		public int COMMAND_ID_ORIG_129
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_129"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_129"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_129");
            }
        }
        /// <summary>
		/// The name of the command [Command x]. Only UTF8 char are supported.
		/// </summary>
		public string COMMAND_NOME_130
        {
            // Band 130 uses the same layout; its key suffix and its event name must both be 130.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_130"].Write(value);
                raiseEvent("COMMAND_NOME_130");
            }
        }
        /// <summary>
		/// This value allow to set device identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_130
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_130");
            }
        }
        /// <summary>
		/// This value allow to set resource identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_130
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_130");
            }
        }
        /// <summary>
		/// Type of the message that is to be sent on the network after the detection of a variation by the agent master [command register band x][Tcp].
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_130
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_130"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_130");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Tcp bus [command register band x][Tcp].
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_130
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_130"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_130");
            }
        }
        /// <summary>
		/// Indicates the name and/or the geographic area on the Modbus network (TCPIP or UART) of the Modbus slave device [command register band x].
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_130
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_130"].Write(value);
                raiseEvent("COMMAND_RS485_130");
            }
        }
        /// <summary>
		/// The format of the data that is to be sent on the network after the detection of a change by the agent master [command register band x].
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_130
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_130");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Rtu bus [command register band x]
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_130
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_130"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_130");
            }
        }
        /// <summary>
		/// Address (not slave number) of the machine handled by the current master agent [command register band x].
		/// </summary>
		public float COMMAND_RS485_ADDR_130
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_130"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_130");
            }
        }
        /// <summary>
		/// PROFINET write mode [command register band x] - PROFINET INTERFACE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_130
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_130"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_130");
            }
        }
        /// <summary>
		/// PROFINET slot ID [command register band x].
		/// </summary>
		public uint COMMAND_SLOT_ID_130
        {
            // Band 130 slot ID; Convert.ToUInt32 throws OverflowException for negative stored
            // values.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_130"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_130");
            }
        }
        /// <summary>
		/// PROFINET write timeout when sending Modbus messages to a device [command register band x].
		/// </summary>
		public int COMMAND_WRITE_TMO_130
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_130"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_130");
            }
        }
        /// <summary>
		/// Endianess swapping for INTxx, FTLxx, REAL and TIME register types [command register band x].
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_130"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_130");
            }
        }
        /// <summary>
		/// Configure the Modbus master agent command for command register band x.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_130");
            }
        }
        /// <summary>
		/// Modbus master register number [command x]. This attribute allows to configure the MB_NR field of C_MB_MASTER for a command register band.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_130
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_130");
            }
        }
        /// <summary>
		/// COMMAND_FREE1_130
		/// </summary>
		public float COMMAND_FREE1_130
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_130"].Write(value);
                raiseEvent("COMMAND_FREE1_130");
            }
        }
        /// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_130
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_130
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_130");
            }
        }
        /// <summary>
		/// COMMAND_ID_ORIG_130.
		/// </summary>
		public int COMMAND_ID_ORIG_130
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_130"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_130"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_130");
            }
        }
        /// <summary>
		/// The name of the command [Command x]. Only UTF8 char are supported.
		/// </summary>
		public string COMMAND_NOME_131
        {
            // Band 131 uses the same layout; its key suffix and event name are both 131.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_131"].Write(value);
                raiseEvent("COMMAND_NOME_131");
            }
        }
        /// <summary>
		/// This value allow to set device identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_131");
            }
        }
        /// <summary>
		/// This value allow to set resource identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_131");
            }
        }
        /// <summary>
		/// Type of the message that is to be sent on the network after the detection of a variation by the agent master [command register band x][Tcp].
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_131
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_131"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_131");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Tcp bus [command register band x][Tcp].
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_131"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_131");
            }
        }
        /// <summary>
		/// Indicates the name and/or the geographic area on the Modbus network (TCPIP or UART) of the Modbus slave device [command register band x].
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_131
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_131"].Write(value);
                raiseEvent("COMMAND_RS485_131");
            }
        }
        /// <summary>
		/// The format of the data that is to be sent on the network after the detection of a change by the agent master [command register band x].
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_131
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_131");
            }
        }
        /// <summary>
		/// Associated register address the master agent and the handled device (client or server) on the Modbus Rtu bus [command register band x]
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_131"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_131");
            }
        }
        /// <summary>
		/// Address (not slave number) of the machine handled by the current master agent [command register band x].
		/// </summary>
		public float COMMAND_RS485_ADDR_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_131"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_131");
            }
        }
        /// <summary>
		/// PROFINET write mode [command register band x] - PROFINET INTERFACE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_131
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_131"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_131");
            }
        }
        /// <summary>
		/// PROFINET slot ID [command register band x].
		/// </summary>
		public uint COMMAND_SLOT_ID_131
        {
            // Band 131 slot ID; read as a 32-bit unsigned value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_131"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_131");
            }
        }
        /// <summary>
		/// PROFINET write timeout when sending Modbus messages to a device [command register band x].
		/// </summary>
		public int COMMAND_WRITE_TMO_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_131"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_131");
            }
        }
        /// <summary>
		/// Endianess swapping for INTxx, FTLxx, REAL and TIME register types [command register band x].
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_131"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_131");
            }
        }
        /// <summary>
		/// Configure the Modbus master agent command for command register band x.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_131");
            }
        }
        /// <summary>
		/// Modbus master register number [command x]. This attribute allows to configure the MB_NR field of C_MB_MASTER for a command register band.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_131");
            }
        }
        /// <summary>
		/// COMMAND_FREE1_131
		/// </summary>
		public float COMMAND_FREE1_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_131"].Write(value);
                raiseEvent("COMMAND_FREE1_131");
            }
        }
        /// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_131
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_131");
            }
        }
        /// <summary>
		/// COMMAND_ID_ORIG_131.
		/// </summary>
		public int COMMAND_ID_ORIG_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_131"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_131"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_131");
            }
        }
        /// <summary>
		/// The name of the command [Command x]. Only UTF8 char are supported.
		/// </summary>
		public string COMMAND_NOME_132
        {
            // Band 132 begins here, and only its first three settings appear in this file: name,
            // device identifier and resource identifier.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_132"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_132"].Write(value);
                raiseEvent("COMMAND_NOME_132");
            }
        }
        /// <summary>
		/// This value allow to set device identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_132
        {
            // Band 132 device identifier; read as a character code widened to float, with the same
            // 0 to 65535 limit.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_132");
            }
        }
        /// <summary>
		/// This value allow to set resource identifier for legacy (UART) Modbus master [command register band x].
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_132
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_132");
            }
        }
    }
}
