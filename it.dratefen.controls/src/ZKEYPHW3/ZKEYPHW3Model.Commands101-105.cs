using System;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		#region PARAMETERS

		/// <summary>	Gets or sets the COMMAND write modes ( REGISTER / DATA ) 101. </summary>
		///
		/// <value>	The COMMAND write modes ( REGISTER / DATA ) 101. </value>

		public	TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_101
        {
			// The cast pair only works when Read returns a boxed byte, because unboxing must match
			// the exact stored type. Any other boxed type throws InvalidCastException before
			// ConvertToEnum runs. The stored value therefore always lies in 0..255 when it reaches
			// the enum conversion.
			get => model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE > ( (ushort)(byte)model.Parameters[ "COMMAND_WRITE_MODE_101" ].Read() );
			set 
            {
				// The value is written before the event is raised, so a listener that reads this
				// property back inside its handler sees the new value and not the old one.
				model.Parameters[ "COMMAND_WRITE_MODE_101" ].Write( value );
				// The event name must match the parameter key and the property name exactly.
				// Listeners get only this string to work out what changed.
				raiseEvent( "COMMAND_WRITE_MODE_101" );
			} 
		}

		/// <summary>	Gets or sets the COMMAND slot ID 101. </summary>
		///
		/// <value>	The COMMAND slot identifier 101. </value>

		public	uint							COMMAND_SLOT_ID_101
        {
			// Convert.ToUInt32 accepts any numeric stored type. It throws OverflowException for a
			// negative value or one above 4294967295.
			get => Convert.ToUInt32( model.Parameters[ "COMMAND_SLOT_ID_101" ].Read() );
			set {
				// The uint is passed to Write unchanged. Whatever range check the parameter table
				// applies, it applies to the full 32-bit value.
				model.Parameters[ "COMMAND_SLOT_ID_101" ].Write( value );
				raiseEvent( "COMMAND_SLOT_ID_101" );
			}
		}

		/// <summary>	Gets or sets the COMMAND write tmo 101. </summary>
		///
		/// <value>	The COMMAND write tmo 101. </value>

		public	int								COMMAND_WRITE_TMO_101
        {
			// The value is read through Convert.ToUInt16 and then widened to int, so the getter
			// yields only 0..65535. A stored value of 70000 or -1 throws OverflowException instead
			// of being clipped.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_WRITE_TMO_101" ].Read() );
			set {
				// The setter takes any int, but only values in 0..65535 can be read back through
				// the getter without an exception.
				model.Parameters[ "COMMAND_WRITE_TMO_101" ].Write( value );
				raiseEvent( "COMMAND_WRITE_TMO_101" );
			}
		}

		/// <summary>	Gets or sets the COMMAND endian swap 101. </summary>
		///
		/// <value>	The COMMAND endian swap 101. </value>

		public	ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_101
        {
			// ENDIAN_SWAP uses the same exact-byte unboxing as the write mode. A stored value of
			// any type other than byte throws here.
			get => model.ConvertToEnum< ENDIAN_SWAP > ( (ushort)(byte)model.Parameters[ "COMMAND_ENDIAN_SWAP_101" ].Read() );
			set {
				model.Parameters[ "COMMAND_ENDIAN_SWAP_101" ].Write( value );
				raiseEvent( "COMMAND_ENDIAN_SWAP_101" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master command 101. </summary>
		///
		/// <value>	The COMMAND agent master command 101. </value>

		public	AGENT_MASTER_COMMAND		COMMAND_AGENT_MASTER_COMMAND_101
        {
			// AGENT_MASTER_COMMAND is read as a single byte, like the other enum-backed parameters
			// in this block.
			get => model.ConvertToEnum< AGENT_MASTER_COMMAND > ( (ushort)(byte)model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_101" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_101" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_101" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master modbus number 101. </summary>
		///
		/// <value>	The COMMAND agent master modbus number 101. </value>

		public	float						COMMAND_AGENT_MASTER_MB_NR_101
        {
			// Convert.ToChar yields a UTF-16 code unit, which is then widened to float. A stored
			// byte of 65 reads back as 65.0f, and the fraction part is always zero. Convert.ToChar
			// throws InvalidCastException for a stored float, double or decimal, and
			// OverflowException for integers outside 0..65535.
			get => Convert.ToChar( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_101" ].Read() );
			set {
				// The float is passed to Write as it is. A value with a fraction, such as 3.5f,
				// depends on how the parameter stores it, and the getter then has to convert
				// whatever type that produced.
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_101" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_101" );
			}
		}

		/// <summary>	Gets or sets the COMMAND free cmd 101. </summary>
		///
		/// <value>	The COMMAND free cmd 101. </value>

		public	float						COMMAND_FREE1_101
        {
			// This is the same char-to-float read as the modbus number. Only whole values in
			// 0..65535 come back.
			get => Convert.ToChar( model.Parameters[ "COMMAND_FREE1_101" ].Read() );
			set {
				model.Parameters[ "COMMAND_FREE1_101" ].Write( value );
				raiseEvent( "COMMAND_FREE1_101" );
			}
		}

		/// <summary>	Gets or sets the COMMAND map data target address 101. </summary>
		///
		/// <value>	The COMMAND agent master map data target address 101. </value>

		public	int							COMMAND_AGENT_MASTER_MAP_ADDR_101
        {
			// The map address reads as 0..65535 through ToUInt16. Larger or negative stored values
			// throw OverflowException.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_101" ].Read() );
			set {
				// An out-of-range int written here will make the next read of this property throw.
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_101" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_101" );
			}
		}


		/// <summary>	Gets or sets the COMMAND id of origin command 101. </summary>
		///
		/// <value>	The COMMAND id orig 101. </value>

		public	int							COMMAND_ID_ORIG_101
        {
			// The origin command id is limited to 0..65535 on read, like the other ushort-backed
			// fields.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_ID_ORIG_101" ].Read() );
			set {
				model.Parameters[ "COMMAND_ID_ORIG_101" ].Write( value );
				raiseEvent( "COMMAND_ID_ORIG_101" );
			}
		}


		
		/// <summary>	Gets or sets the COMMAND nome 102. </summary>
		///
		/// <value>	The COMMAND nome 102. </value>

		public	string						COMMAND_NOME_102
        {
			// Convert.ToString of the stored object is used so that a non-string value still
			// produces text.
			get => Convert.ToString( model.Parameters[ "COMMAND_NOME_102" ].Read() );
			set {
				// The string is passed to Write unchanged. Any length limit belongs to the
				// parameter table.
				model.Parameters[ "COMMAND_NOME_102" ].Write( value );
				raiseEvent( "COMMAND_NOME_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 device id 102. </summary>
		///
		/// <value>	The COMMAND rs485 device id 102. </value>

		public	float						COMMAND_RS485_DEVICE_ID_102
        {
			// The device id is read as a char code and widened to float. A stored 17 reads as
			// 17.0f.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_DEVICE_ID_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DEVICE_ID_102" ].Write( value );
				raiseEvent( "COMMAND_RS485_DEVICE_ID_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 resource id 102. </summary>
		///
		/// <value>	The COMMAND rs485 resource id 102. </value>

		public	float						COMMAND_RS485_RESOURCE_ID_102
        {
			// The resource id is read the same way as the device id, as a whole number in
			// 0..65535.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_RESOURCE_ID_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_RESOURCE_ID_102" ].Write( value );
				raiseEvent( "COMMAND_RS485_RESOURCE_ID_102" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND tcp Modbus request 102. </summary>
		///
		/// <value>	The type of the COMMAND tcp Modbus request 102. </value>

		public	TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_102
        {
			// The request type must be stored as a byte. Any other boxed type throws on unboxing.
			get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_TCP_MB_TYPE_102" ].Read() );
			set  {
				// Writing then raising keeps the same write-before-notify order as every setter in
				// this class.
				model.Parameters[ "COMMAND_TCP_MB_TYPE_102" ].Write( value );
				raiseEvent( "COMMAND_TCP_MB_TYPE_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND tcp data address 102. </summary>
		///
		/// <value>	The COMMAND tcp reg address 102. </value>

		public	int							COMMAND_TCP_REG_ADDR_102
        {
			// The TCP register address reads as 0..65535, and an int outside that range throws on
			// the next read.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_TCP_REG_ADDR_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_TCP_REG_ADDR_102" ].Write( value );
				raiseEvent( "COMMAND_TCP_REG_ADDR_102" );
			}
		}

		/// <summary>	Gets or sets the connected to 102. </summary>
		///
		/// <value>	The COMMAND rs485 endpoint 102. </value>

		public	TARGET_CONNECTED_TO			COMMAND_RS485_102
        {
			// The connected-to selection is read as one byte and converted to TARGET_CONNECTED_TO.
			get => model.ConvertToEnum< TARGET_CONNECTED_TO > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_102" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_102" ].Write( value );
				raiseEvent( "COMMAND_RS485_102" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND rs485 data 102. </summary>
		///
		/// <value>	The type of the COMMAND rs485 data 102. </value>

		public	TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_102
		{
			// The register data type is read as one byte. Values 0..255 are the only ones this
			// getter can pass on.
			get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_DATA_TYPE_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DATA_TYPE_102" ].Write( value );
				raiseEvent( "COMMAND_RS485_DATA_TYPE_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 data address 102. </summary>
		///
		/// <value>	The COMMAND rs485 reg address 102. </value>

		public	int							COMMAND_RS485_REG_ADDR_102
		{
			// The RS485 register address reads as 0..65535 through ToUInt16.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_RS485_REG_ADDR_102" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_REG_ADDR_102" ].Write( value );
				raiseEvent( "COMMAND_RS485_REG_ADDR_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 board address 102. </summary>
		///
		/// <value>	The COMMAND rs485 addr 102. </value>

		public	float						COMMAND_RS485_ADDR_102
		{
			// The board address is read as a char code widened to float. A stored 1 reads as 1.0f.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_ADDR_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_ADDR_102" ].Write( value );
				raiseEvent( "COMMAND_RS485_ADDR_102" );
			}
		}


		/// <summary>	Gets or sets the COMMAND write modes ( REGISTER / DATA ) 102. </summary>
		///
		/// <value>	The COMMAND write modes ( REGISTER / DATA ) 102. </value>

		public	TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_102
        {
			// This block repeats the per-command layout of command 101, with its own keys ending
			// in 102. Each key must keep its own numeric suffix, or the property ends up reading
			// another command's slot.
			get => model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE > ( (ushort)(byte)model.Parameters[ "COMMAND_WRITE_MODE_102" ].Read() );
			set 
            {
				model.Parameters[ "COMMAND_WRITE_MODE_102" ].Write( value );
				raiseEvent( "COMMAND_WRITE_MODE_102" );
			} 
		}

		/// <summary>	Gets or sets the COMMAND slot ID 102. </summary>
		///
		/// <value>	The COMMAND slot identifier 102. </value>

		public	uint							COMMAND_SLOT_ID_102
        {
			// The slot id reads as 0..4294967295, and a negative stored value throws
			// OverflowException.
			get => Convert.ToUInt32( model.Parameters[ "COMMAND_SLOT_ID_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_SLOT_ID_102" ].Write( value );
				raiseEvent( "COMMAND_SLOT_ID_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND write tmo 102. </summary>
		///
		/// <value>	The COMMAND write tmo 102. </value>

		public	int								COMMAND_WRITE_TMO_102
        {
			// The timeout reads as 0..65535 and is exposed as int, so the setter accepts values
			// the getter cannot return.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_WRITE_TMO_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_WRITE_TMO_102" ].Write( value );
				raiseEvent( "COMMAND_WRITE_TMO_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND endian swap 102. </summary>
		///
		/// <value>	The COMMAND endian swap 102. </value>

		public	ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_102
        {
			// The stored value must be a byte for the unboxing cast to succeed.
			get => model.ConvertToEnum< ENDIAN_SWAP > ( (ushort)(byte)model.Parameters[ "COMMAND_ENDIAN_SWAP_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_ENDIAN_SWAP_102" ].Write( value );
				raiseEvent( "COMMAND_ENDIAN_SWAP_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master command 102. </summary>
		///
		/// <value>	The COMMAND agent master command 102. </value>

		public	AGENT_MASTER_COMMAND		COMMAND_AGENT_MASTER_COMMAND_102
        {
			// The stored value must be a byte for the unboxing cast to succeed.
			get => model.ConvertToEnum< AGENT_MASTER_COMMAND > ( (ushort)(byte)model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_102" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master modbus number 102. </summary>
		///
		/// <value>	The COMMAND agent master modbus number 102. </value>

		public	float						COMMAND_AGENT_MASTER_MB_NR_102
        {
			// The value is read as a char code and widened to float, so it is always a whole
			// number in 0..65535.
			get => Convert.ToChar( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_102" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND free cmd 102. </summary>
		///
		/// <value>	The COMMAND free cmd 102. </value>

		public	float						COMMAND_FREE1_102
        {
			// The value is read as a char code and widened to float, so it is always a whole
			// number in 0..65535.
			get => Convert.ToChar( model.Parameters[ "COMMAND_FREE1_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_FREE1_102" ].Write( value );
				raiseEvent( "COMMAND_FREE1_102" );
			}
		}

		/// <summary>	Gets or sets the COMMAND map data target address 102. </summary>
		///
		/// <value>	The COMMAND agent master map data target address 102. </value>

		public	int							COMMAND_AGENT_MASTER_MAP_ADDR_102
        {
			// The map address reads as 0..65535, and values outside that range throw
			// OverflowException.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_102" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_102" );
			}
		}


		/// <summary>	Gets or sets the COMMAND id of origin command 102. </summary>
		///
		/// <value>	The COMMAND id orig 102. </value>

		public	int							COMMAND_ID_ORIG_102
        {
			// The origin id reads as 0..65535, and values outside that range throw
			// OverflowException.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_ID_ORIG_102" ].Read() );
			set {
				model.Parameters[ "COMMAND_ID_ORIG_102" ].Write( value );
				raiseEvent( "COMMAND_ID_ORIG_102" );
			}
		}


		
		/// <summary>	Gets or sets the COMMAND nome 103. </summary>
		///
		/// <value>	The COMMAND nome 103. </value>

		public	string						COMMAND_NOME_103
        {
			// Command 103 starts here with the same field set as 102. The key strings and the
			// event names must change together.
			get => Convert.ToString( model.Parameters[ "COMMAND_NOME_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_NOME_103" ].Write( value );
				raiseEvent( "COMMAND_NOME_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 device id 103. </summary>
		///
		/// <value>	The COMMAND rs485 device id 103. </value>

		public	float						COMMAND_RS485_DEVICE_ID_103
        {
			// The device id is read as a char code widened to float.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_DEVICE_ID_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DEVICE_ID_103" ].Write( value );
				raiseEvent( "COMMAND_RS485_DEVICE_ID_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 resource id 103. </summary>
		///
		/// <value>	The COMMAND rs485 resource id 103. </value>

		public	float						COMMAND_RS485_RESOURCE_ID_103
        {
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_RESOURCE_ID_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_RESOURCE_ID_103" ].Write( value );
				raiseEvent( "COMMAND_RS485_RESOURCE_ID_103" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND tcp Modbus request 103. </summary>
		///
		/// <value>	The type of the COMMAND tcp Modbus request 103. </value>

		public	TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_103
        {
			// The request type is unboxed as a byte, so only values 0..255 reach ConvertToEnum.
			get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_TCP_MB_TYPE_103" ].Read() );
			set  {
				model.Parameters[ "COMMAND_TCP_MB_TYPE_103" ].Write( value );
				raiseEvent( "COMMAND_TCP_MB_TYPE_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND tcp data address 103. </summary>
		///
		/// <value>	The COMMAND tcp reg address 103. </value>

		public	int							COMMAND_TCP_REG_ADDR_103
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_TCP_REG_ADDR_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_TCP_REG_ADDR_103" ].Write( value );
				raiseEvent( "COMMAND_TCP_REG_ADDR_103" );
			}
		}

		/// <summary>	Gets or sets the connected to 103. </summary>
		///
		/// <value>	The COMMAND rs485 endpoint 103. </value>

		public	TARGET_CONNECTED_TO			COMMAND_RS485_103
        {
			// The connected-to selection is unboxed as a byte before the enum conversion.
			get => model.ConvertToEnum< TARGET_CONNECTED_TO > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_103" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_103" ].Write( value );
				raiseEvent( "COMMAND_RS485_103" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND rs485 data 103. </summary>
		///
		/// <value>	The type of the COMMAND rs485 data 103. </value>

		public	TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_103
		{
			get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_DATA_TYPE_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DATA_TYPE_103" ].Write( value );
				raiseEvent( "COMMAND_RS485_DATA_TYPE_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 data address 103. </summary>
		///
		/// <value>	The COMMAND rs485 reg address 103. </value>

		public	int							COMMAND_RS485_REG_ADDR_103
		{
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_RS485_REG_ADDR_103" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_REG_ADDR_103" ].Write( value );
				raiseEvent( "COMMAND_RS485_REG_ADDR_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 board address 103. </summary>
		///
		/// <value>	The COMMAND rs485 addr 103. </value>

		public	float						COMMAND_RS485_ADDR_103
		{
			// The board address is read as a char code widened to float.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_ADDR_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_ADDR_103" ].Write( value );
				raiseEvent( "COMMAND_RS485_ADDR_103" );
			}
		}


		/// <summary>	Gets or sets the COMMAND write modes ( REGISTER / DATA ) 103. </summary>
		///
		/// <value>	The COMMAND write modes ( REGISTER / DATA ) 103. </value>

		public	TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_103
        {
			// The write mode is unboxed as a byte, which matches every other enum field in the
			// block.
			get => model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE > ( (ushort)(byte)model.Parameters[ "COMMAND_WRITE_MODE_103" ].Read() );
			set 
            {
				model.Parameters[ "COMMAND_WRITE_MODE_103" ].Write( value );
				raiseEvent( "COMMAND_WRITE_MODE_103" );
			} 
		}

		/// <summary>	Gets or sets the COMMAND slot ID 103. </summary>
		///
		/// <value>	The COMMAND slot identifier 103. </value>

		public	uint							COMMAND_SLOT_ID_103
        {
			// The slot id allows the full uint range on read.
			get => Convert.ToUInt32( model.Parameters[ "COMMAND_SLOT_ID_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_SLOT_ID_103" ].Write( value );
				raiseEvent( "COMMAND_SLOT_ID_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND write tmo 103. </summary>
		///
		/// <value>	The COMMAND write tmo 103. </value>

		public	int								COMMAND_WRITE_TMO_103
        {
			// The timeout is limited to 0..65535 on read.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_WRITE_TMO_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_WRITE_TMO_103" ].Write( value );
				raiseEvent( "COMMAND_WRITE_TMO_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND endian swap 103. </summary>
		///
		/// <value>	The COMMAND endian swap 103. </value>

		public	ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_103
        {
			get => model.ConvertToEnum< ENDIAN_SWAP > ( (ushort)(byte)model.Parameters[ "COMMAND_ENDIAN_SWAP_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_ENDIAN_SWAP_103" ].Write( value );
				raiseEvent( "COMMAND_ENDIAN_SWAP_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master command 103. </summary>
		///
		/// <value>	The COMMAND agent master command 103. </value>

		public	AGENT_MASTER_COMMAND		COMMAND_AGENT_MASTER_COMMAND_103
        {
			get => model.ConvertToEnum< AGENT_MASTER_COMMAND > ( (ushort)(byte)model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_103" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master modbus number 103. </summary>
		///
		/// <value>	The COMMAND agent master modbus number 103. </value>

		public	float						COMMAND_AGENT_MASTER_MB_NR_103
        {
			// The modbus number is a whole number in 0..65535 once read back.
			get => Convert.ToChar( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_103" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND free cmd 103. </summary>
		///
		/// <value>	The COMMAND free cmd 103. </value>

		public	float						COMMAND_FREE1_103
        {
			get => Convert.ToChar( model.Parameters[ "COMMAND_FREE1_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_FREE1_103" ].Write( value );
				raiseEvent( "COMMAND_FREE1_103" );
			}
		}

		/// <summary>	Gets or sets the COMMAND map data target address 103. </summary>
		///
		/// <value>	The COMMAND agent master map data target address 103. </value>

		public	int							COMMAND_AGENT_MASTER_MAP_ADDR_103
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_103" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_103" );
			}
		}


		/// <summary>	Gets or sets the COMMAND id of origin command 103. </summary>
		///
		/// <value>	The COMMAND id orig 103. </value>

		public	int							COMMAND_ID_ORIG_103
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_ID_ORIG_103" ].Read() );
			set {
				model.Parameters[ "COMMAND_ID_ORIG_103" ].Write( value );
				raiseEvent( "COMMAND_ID_ORIG_103" );
			}
		}


		
		/// <summary>	Gets or sets the COMMAND nome 104. </summary>
		///
		/// <value>	The COMMAND nome 104. </value>

		public	string						COMMAND_NOME_104
        {
			// Command 104 starts here. The key literal appears twice in each setter, so both
			// copies must stay identical to the getter's key.
			get => Convert.ToString( model.Parameters[ "COMMAND_NOME_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_NOME_104" ].Write( value );
				raiseEvent( "COMMAND_NOME_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 device id 104. </summary>
		///
		/// <value>	The COMMAND rs485 device id 104. </value>

		public	float						COMMAND_RS485_DEVICE_ID_104
        {
			// The device id is read as a char code widened to float.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_DEVICE_ID_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DEVICE_ID_104" ].Write( value );
				raiseEvent( "COMMAND_RS485_DEVICE_ID_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 resource id 104. </summary>
		///
		/// <value>	The COMMAND rs485 resource id 104. </value>

		public	float						COMMAND_RS485_RESOURCE_ID_104
        {
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_RESOURCE_ID_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_RESOURCE_ID_104" ].Write( value );
				raiseEvent( "COMMAND_RS485_RESOURCE_ID_104" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND tcp Modbus request 104. </summary>
		///
		/// <value>	The type of the COMMAND tcp Modbus request 104. </value>

		public	TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_104
        {
			// The request type is unboxed as a byte before the enum conversion.
			get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_TCP_MB_TYPE_104" ].Read() );
			set  {
				model.Parameters[ "COMMAND_TCP_MB_TYPE_104" ].Write( value );
				raiseEvent( "COMMAND_TCP_MB_TYPE_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND tcp data address 104. </summary>
		///
		/// <value>	The COMMAND tcp reg address 104. </value>

		public	int							COMMAND_TCP_REG_ADDR_104
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_TCP_REG_ADDR_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_TCP_REG_ADDR_104" ].Write( value );
				raiseEvent( "COMMAND_TCP_REG_ADDR_104" );
			}
		}

		/// <summary>	Gets or sets the connected to 104. </summary>
		///
		/// <value>	The COMMAND rs485 endpoint 104. </value>

		public	TARGET_CONNECTED_TO			COMMAND_RS485_104
        {
			get => model.ConvertToEnum< TARGET_CONNECTED_TO > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_104" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_104" ].Write( value );
				raiseEvent( "COMMAND_RS485_104" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND rs485 data 104. </summary>
		///
		/// <value>	The type of the COMMAND rs485 data 104. </value>

		public	TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_104
		{
			get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_DATA_TYPE_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DATA_TYPE_104" ].Write( value );
				raiseEvent( "COMMAND_RS485_DATA_TYPE_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 data address 104. </summary>
		///
		/// <value>	The COMMAND rs485 reg address 104. </value>

		public	int							COMMAND_RS485_REG_ADDR_104
		{
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_RS485_REG_ADDR_104" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_REG_ADDR_104" ].Write( value );
				raiseEvent( "COMMAND_RS485_REG_ADDR_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 board address 104. </summary>
		///
		/// <value>	The COMMAND rs485 addr 104. </value>

		public	float						COMMAND_RS485_ADDR_104
		{
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_ADDR_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_ADDR_104" ].Write( value );
				raiseEvent( "COMMAND_RS485_ADDR_104" );
			}
		}


		/// <summary>	Gets or sets the COMMAND write modes ( REGISTER / DATA ) 104. </summary>
		///
		/// <value>	The COMMAND write modes ( REGISTER / DATA ) 104. </value>

		public	TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_104
        {
			// The write mode is unboxed as a byte before the enum conversion.
			get => model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE > ( (ushort)(byte)model.Parameters[ "COMMAND_WRITE_MODE_104" ].Read() );
			set 
            {
				model.Parameters[ "COMMAND_WRITE_MODE_104" ].Write( value );
				raiseEvent( "COMMAND_WRITE_MODE_104" );
			} 
		}

		/// <summary>	Gets or sets the COMMAND slot ID 104. </summary>
		///
		/// <value>	The COMMAND slot identifier 104. </value>

		public	uint							COMMAND_SLOT_ID_104
        {
			// The slot id allows the full uint range on read.
			get => Convert.ToUInt32( model.Parameters[ "COMMAND_SLOT_ID_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_SLOT_ID_104" ].Write( value );
				raiseEvent( "COMMAND_SLOT_ID_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND write tmo 104. </summary>
		///
		/// <value>	The COMMAND write tmo 104. </value>

		public	int								COMMAND_WRITE_TMO_104
        {
			// The timeout is limited to 0..65535 on read.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_WRITE_TMO_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_WRITE_TMO_104" ].Write( value );
				raiseEvent( "COMMAND_WRITE_TMO_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND endian swap 104. </summary>
		///
		/// <value>	The COMMAND endian swap 104. </value>

		public	ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_104
        {
			get => model.ConvertToEnum< ENDIAN_SWAP > ( (ushort)(byte)model.Parameters[ "COMMAND_ENDIAN_SWAP_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_ENDIAN_SWAP_104" ].Write( value );
				raiseEvent( "COMMAND_ENDIAN_SWAP_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master command 104. </summary>
		///
		/// <value>	The COMMAND agent master command 104. </value>

		public	AGENT_MASTER_COMMAND		COMMAND_AGENT_MASTER_COMMAND_104
        {
			get => model.ConvertToEnum< AGENT_MASTER_COMMAND > ( (ushort)(byte)model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_104" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master modbus number 104. </summary>
		///
		/// <value>	The COMMAND agent master modbus number 104. </value>

		public	float						COMMAND_AGENT_MASTER_MB_NR_104
        {
			get => Convert.ToChar( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_104" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND free cmd 104. </summary>
		///
		/// <value>	The COMMAND free cmd 104. </value>

		public	float						COMMAND_FREE1_104
        {
			get => Convert.ToChar( model.Parameters[ "COMMAND_FREE1_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_FREE1_104" ].Write( value );
				raiseEvent( "COMMAND_FREE1_104" );
			}
		}

		/// <summary>	Gets or sets the COMMAND map data target address 104. </summary>
		///
		/// <value>	The COMMAND agent master map data target address 104. </value>

		public	int							COMMAND_AGENT_MASTER_MAP_ADDR_104
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_104" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_104" );
			}
		}


		/// <summary>	Gets or sets the COMMAND id of origin command 104. </summary>
		///
		/// <value>	The COMMAND id orig 104. </value>

		public	int							COMMAND_ID_ORIG_104
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_ID_ORIG_104" ].Read() );
			set {
				model.Parameters[ "COMMAND_ID_ORIG_104" ].Write( value );
				raiseEvent( "COMMAND_ID_ORIG_104" );
			}
		}


		
		/// <summary>	Gets or sets the COMMAND nome 105. </summary>
		///
		/// <value>	The COMMAND nome 105. </value>

		public	string						COMMAND_NOME_105
        {
			// Command 105 starts here with the same key pattern. Raising the event after the write
			// holds for these fields as well.
			get => Convert.ToString( model.Parameters[ "COMMAND_NOME_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_NOME_105" ].Write( value );
				raiseEvent( "COMMAND_NOME_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 device id 105. </summary>
		///
		/// <value>	The COMMAND rs485 device id 105. </value>

		public	float						COMMAND_RS485_DEVICE_ID_105
        {
			// The device id is read as a char code widened to float.
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_DEVICE_ID_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DEVICE_ID_105" ].Write( value );
				raiseEvent( "COMMAND_RS485_DEVICE_ID_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 resource id 105. </summary>
		///
		/// <value>	The COMMAND rs485 resource id 105. </value>

		public	float						COMMAND_RS485_RESOURCE_ID_105
        {
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_RESOURCE_ID_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_RESOURCE_ID_105" ].Write( value );
				raiseEvent( "COMMAND_RS485_RESOURCE_ID_105" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND tcp Modbus request 105. </summary>
		///
		/// <value>	The type of the COMMAND tcp Modbus request 105. </value>

		public	TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_105
        {
			// The request type is unboxed as a byte before the enum conversion.
			get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_TCP_MB_TYPE_105" ].Read() );
			set  {
				model.Parameters[ "COMMAND_TCP_MB_TYPE_105" ].Write( value );
				raiseEvent( "COMMAND_TCP_MB_TYPE_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND tcp data address 105. </summary>
		///
		/// <value>	The COMMAND tcp reg address 105. </value>

		public	int							COMMAND_TCP_REG_ADDR_105
        {
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_TCP_REG_ADDR_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_TCP_REG_ADDR_105" ].Write( value );
				raiseEvent( "COMMAND_TCP_REG_ADDR_105" );
			}
		}

		/// <summary>	Gets or sets the connected to 105. </summary>
		///
		/// <value>	The COMMAND rs485 endpoint 105. </value>

		public	TARGET_CONNECTED_TO			COMMAND_RS485_105
        {
			get => model.ConvertToEnum< TARGET_CONNECTED_TO > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_105" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_105" ].Write( value );
				raiseEvent( "COMMAND_RS485_105" );
			}
		}

		/// <summary>	Gets or sets the type of the COMMAND rs485 data 105. </summary>
		///
		/// <value>	The type of the COMMAND rs485 data 105. </value>

		public	TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_105
		{
			get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE > ( (ushort)(byte)model.Parameters[ "COMMAND_RS485_DATA_TYPE_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_DATA_TYPE_105" ].Write( value );
				raiseEvent( "COMMAND_RS485_DATA_TYPE_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 data address 105. </summary>
		///
		/// <value>	The COMMAND rs485 reg address 105. </value>

		public	int							COMMAND_RS485_REG_ADDR_105
		{
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_RS485_REG_ADDR_105" ].Read() );
			set  {
				model.Parameters[ "COMMAND_RS485_REG_ADDR_105" ].Write( value );
				raiseEvent( "COMMAND_RS485_REG_ADDR_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND rs485 board address 105. </summary>
		///
		/// <value>	The COMMAND rs485 addr 105. </value>

		public	float						COMMAND_RS485_ADDR_105
		{
			get => Convert.ToChar( model.Parameters[ "COMMAND_RS485_ADDR_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_RS485_ADDR_105" ].Write( value );
				raiseEvent( "COMMAND_RS485_ADDR_105" );
			}
		}


		/// <summary>	Gets or sets the COMMAND write modes ( REGISTER / DATA ) 105. </summary>
		///
		/// <value>	The COMMAND write modes ( REGISTER / DATA ) 105. </value>

		public	TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_105
        {
			// The write mode is unboxed as a byte before the enum conversion.
			get => model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE > ( (ushort)(byte)model.Parameters[ "COMMAND_WRITE_MODE_105" ].Read() );
			set 
            {
				model.Parameters[ "COMMAND_WRITE_MODE_105" ].Write( value );
				raiseEvent( "COMMAND_WRITE_MODE_105" );
			} 
		}

		/// <summary>	Gets or sets the COMMAND slot ID 105. </summary>
		///
		/// <value>	The COMMAND slot identifier 105. </value>

		public	uint							COMMAND_SLOT_ID_105
        {
			// The slot id allows the full uint range on read.
			get => Convert.ToUInt32( model.Parameters[ "COMMAND_SLOT_ID_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_SLOT_ID_105" ].Write( value );
				raiseEvent( "COMMAND_SLOT_ID_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND write tmo 105. </summary>
		///
		/// <value>	The COMMAND write tmo 105. </value>

		public	int								COMMAND_WRITE_TMO_105
        {
			// The timeout is limited to 0..65535 on read.
			get => Convert.ToUInt16( model.Parameters[ "COMMAND_WRITE_TMO_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_WRITE_TMO_105" ].Write( value );
				raiseEvent( "COMMAND_WRITE_TMO_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND endian swap 105. </summary>
		///
		/// <value>	The COMMAND endian swap 105. </value>

		public	ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_105
        {
			get => model.ConvertToEnum< ENDIAN_SWAP > ( (ushort)(byte)model.Parameters[ "COMMAND_ENDIAN_SWAP_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_ENDIAN_SWAP_105" ].Write( value );
				raiseEvent( "COMMAND_ENDIAN_SWAP_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master command 105. </summary>
		///
		/// <value>	The COMMAND agent master command 105. </value>

		public	AGENT_MASTER_COMMAND		COMMAND_AGENT_MASTER_COMMAND_105
        {
			get => model.ConvertToEnum< AGENT_MASTER_COMMAND > ( (ushort)(byte)model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_105" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND agent master modbus number 105. </summary>
		///
		/// <value>	The COMMAND agent master modbus number 105. </value>

		public	float						COMMAND_AGENT_MASTER_MB_NR_105
        {
			// The modbus number is a whole number in 0..65535 once read back.
			get => Convert.ToChar( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_105" ].Write( value );
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_105" );
			}
		}

		/// <summary>	Gets or sets the COMMAND free cmd 105. </summary>
		///
		/// <value>	The COMMAND free cmd 105. </value>

		public	float						COMMAND_FREE1_105
        {
			// The value is read as a char code and widened to float, so a stored 0 reads as 0.0f.
			get => Convert.ToChar( model.Parameters[ "COMMAND_FREE1_105" ].Read() );
			set {
				model.Parameters[ "COMMAND_FREE1_105" ].Write( value );
				raiseEvent( "COMMAND_FREE1_105" );
			}
		}
		#endregion
	}
}
