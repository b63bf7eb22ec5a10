/*
 * Exposes the tag and command settings numbered 27 to 32 as typed properties over the shared
 * model.Parameters store. Each property uses a string key identical to its own name. Every getter
 * reads the raw stored object and converts it to the property's type. Every setter writes the new
 * value under the same key and then calls raiseEvent with that key. Nothing is cached here, so
 * each get goes back to model.Parameters. Properties with the same stem use the same conversion in
 * every numbered group.
 */
namespace it.dratefen.controls.RKEYHW3
{
	using System;
	using it.dratefen.modules;
	using it.dratefen.rnet.contracts;
	public partial class RKEYHW3Model : AModel
	{
		/// <summary>
		/// Declared Int32 but read through Convert.ToUInt16, so the getter can only return
		/// 0..65535, and the ushort widens implicitly to int. A stored 1500 reads back as 1500. A
		/// stored numeric -1 or 70000 makes Convert.ToUInt16 throw OverflowException rather than
		/// being clamped.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_27
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_27" ].Read() ) ;
			}
			set
			{
				// The write comes before raiseEvent, so a handler that reads this property back
				// during the event goes to model.Parameters after the new value has been handed to
				// Write.
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_27" ].Write( value ) ;
				// The event name is the same literal as the parameter key, so a subscriber can map
				// a notification straight back to its property. When renaming, keep the key, the
				// event string and the property name in step.
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_27" ) ;
			}
		}
		/// <summary>
		/// Uses the same Int32-over-ushort read as the map address above. The setter passes value
		/// to Write with no range check of its own, so only the getter applies the 0..65535 limit
		/// through Convert.ToUInt16.
		/// </summary>
		public Int32 TAG_ID_ORIG_27
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_ID_ORIG_27" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_ID_ORIG_27" ].Write( value ) ;
				raiseEvent( "TAG_ID_ORIG_27" ) ;
			}
		}
		/// <summary>
		/// Convert.ToString turns a null stored object into an empty string rather than null. A
		/// non-string object, such as a boxed number, is converted to text using the current
		/// culture.
		/// </summary>
		public String TAG_NOME_28
		{
			get
			{
				return Convert.ToString ( model.Parameters[ "TAG_NOME_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_NOME_28" ].Write( value ) ;
				raiseEvent( "TAG_NOME_28" ) ;
			}
		}
		public Single TAG_RS485_DEVICE_ID_28
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_DEVICE_ID_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DEVICE_ID_28" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DEVICE_ID_28" ) ;
			}
		}
		/// <summary>
		/// Follows the same char-to-float path as the device id. The setter accepts any Single, but
		/// the getter can only ever return a whole number in 0..65535.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_28
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_RESOURCE_ID_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_RESOURCE_ID_28" ].Write( value ) ;
				raiseEvent( "TAG_RS485_RESOURCE_ID_28" ) ;
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_28
		{
			get
			{
				// The double cast is an unbox followed by a widening. (Byte) requires the object
				// from Read() to be exactly a boxed byte, so a boxed Int32 or UInt16 throws
				// InvalidCastException here even when its value is small. A stored byte 2 unboxes
				// to 2, widens to UInt16 2, and is passed to
				// model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> to become the enum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_TCP_MB_TYPE_28" ].Read() ) )  ;
			}
			set
			{
				// The setter hands Write the boxed enum value itself. Because of the (Byte) unbox
				// in the getter, a later read succeeds only if the store returns a boxed byte for
				// this key.
				model.Parameters[ "TAG_TCP_MB_TYPE_28" ].Write( value ) ;
				raiseEvent( "TAG_TCP_MB_TYPE_28" ) ;
			}
		}
		/// <summary>
		/// Register address with the Int32-over-ushort read. A stored 40001 reads back as 40001,
		/// and the 65535 ceiling comes from Convert.ToUInt16, not from the Int32 declaration.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_28
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_TCP_REG_ADDR_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_REG_ADDR_28" ].Write( value ) ;
				raiseEvent( "TAG_TCP_REG_ADDR_28" ) ;
			}
		}
		/// <summary>
		/// Uses the same byte-unbox-then-enum path as the request type, here into
		/// TARGET_CONNECTED_TO. Within these accessors its value gates nothing: the TCP and RS485
		/// fields of this slot are read and written independently of it.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_28
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_28" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_28" ].Write( value ) ;
				raiseEvent( "TAG_RS485_28" ) ;
			}
		}
		/// <summary>
		/// Because the raw value passes through Byte before widening, only 0..255 can reach
		/// ConvertToEnum, even though that call takes a UInt16. A stored byte 255 arrives as UInt16
		/// 255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_28
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_DATA_TYPE_28" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DATA_TYPE_28" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DATA_TYPE_28" ) ;
			}
		}
		public Int32 TAG_RS485_REG_ADDR_28
		{
			get
			{
				// Same Convert.ToUInt16 read as TAG_TCP_REG_ADDR_28. The TCP and RS485 register
				// addresses are separate keys, so setting one never changes the other.
				return Convert.ToUInt16 ( model.Parameters[ "TAG_RS485_REG_ADDR_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_REG_ADDR_28" ].Write( value ) ;
				raiseEvent( "TAG_RS485_REG_ADDR_28" ) ;
			}
		}
		public Single TAG_RS485_ADDR_28
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_ADDR_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_ADDR_28" ].Write( value ) ;
				raiseEvent( "TAG_RS485_ADDR_28" ) ;
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_28
		{
			get
			{
				// Enum conversion with the same precondition: Read() must return a boxed byte, or
				// the (Byte) unbox throws before ConvertToEnum<TARGET_WRITE_MODE> runs.
				return model.ConvertToEnum<TARGET_WRITE_MODE> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_WRITE_MODE_28" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_MODE_28" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_MODE_28" ) ;
			}
		}
		/// <summary>
		/// The only numeric property in a group read at full 32-bit width. Convert.ToUInt32 accepts
		/// 0..4294967295, so a stored 70000, which would throw for the UInt16-backed properties,
		/// reads back here as 70000. A stored negative integer still throws OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_28
		{
			get
			{
				return Convert.ToUInt32 ( model.Parameters[ "COMMAND_SLOT_ID_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_SLOT_ID_28" ].Write( value ) ;
				raiseEvent( "COMMAND_SLOT_ID_28" ) ;
			}
		}
		public Int32 COMMAND_WRITE_TMO_28
		{
			get
			{
				// Another Int32 read through Convert.ToUInt16. A stored 100000 cannot be read
				// back, because Convert.ToUInt16 throws OverflowException for anything above
				// 65535.
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_WRITE_TMO_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_TMO_28" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_TMO_28" ) ;
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28
		{
			get
			{
				// Enum read through the byte unbox into ENDIAN_SWAP. The setter does not act on
				// the value beyond writing it and raising the event.
				return model.ConvertToEnum<ENDIAN_SWAP> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_ENDIAN_SWAP_28" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_ENDIAN_SWAP_28" ].Write( value ) ;
				raiseEvent( "COMMAND_ENDIAN_SWAP_28" ) ;
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28
		{
			get
			{
				// Enum read through the byte unbox into AGENT_MASTER_COMMAND. Assigning the same
				// command twice still calls Write and raiseEvent both times, because the setter
				// never compares against the current value.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_28" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_28" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_28" ) ;
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_28
		{
			get
			{
				// Read through Convert.ToChar and widened to Single, like the RS485 ids. A stored
				// byte 3 yields 3f.
				return Convert.ToChar ( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_28" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_28" ) ;
			}
		}
		public Single COMMAND_FREE1_28
		{
			get
			{
				// Same char-to-float read. A stored boxed byte 0 returns 0f, and a null stored
				// object reaches Convert.ToChar, which returns '\0', so the getter gives 0f as
				// well.
				return Convert.ToChar ( model.Parameters[ "COMMAND_FREE1_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_FREE1_28" ].Write( value ) ;
				raiseEvent( "COMMAND_FREE1_28" ) ;
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_28
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_28" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_28" ) ;
			}
		}
		/// <summary>
		/// Same Int32-over-ushort read as TAG_ID_ORIG_27. The setter's raiseEvent name carries
		/// suffix 28, so subscribers can tell these two ids apart.
		/// </summary>
		public Int32 TAG_ID_ORIG_28
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_ID_ORIG_28" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_ID_ORIG_28" ].Write( value ) ;
				raiseEvent( "TAG_ID_ORIG_28" ) ;
			}
		}
		/// <summary>
		/// Group 29 repeats group 28's keys and conversions with only the suffix changed. Each
		/// literal appears twice in a setter, once as the key and once as the event name. Both must
		/// carry the same suffix, or the event would name a different slot from the one written.
		/// </summary>
		public String TAG_NOME_29
		{
			get
			{
				return Convert.ToString ( model.Parameters[ "TAG_NOME_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_NOME_29" ].Write( value ) ;
				raiseEvent( "TAG_NOME_29" ) ;
			}
		}
		public Single TAG_RS485_DEVICE_ID_29
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_DEVICE_ID_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DEVICE_ID_29" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DEVICE_ID_29" ) ;
			}
		}
		public Single TAG_RS485_RESOURCE_ID_29
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_RESOURCE_ID_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_RESOURCE_ID_29" ].Write( value ) ;
				raiseEvent( "TAG_RS485_RESOURCE_ID_29" ) ;
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_29
		{
			get
			{
				// Same byte-unbox path into TARGET_MODBUS_REQUEST_TYPE, reading the suffix 29 key.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_TCP_MB_TYPE_29" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_MB_TYPE_29" ].Write( value ) ;
				raiseEvent( "TAG_TCP_MB_TYPE_29" ) ;
			}
		}
		public Int32 TAG_TCP_REG_ADDR_29
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_TCP_REG_ADDR_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_REG_ADDR_29" ].Write( value ) ;
				raiseEvent( "TAG_TCP_REG_ADDR_29" ) ;
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_29
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_29" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_29" ].Write( value ) ;
				raiseEvent( "TAG_RS485_29" ) ;
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_29
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_DATA_TYPE_29" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DATA_TYPE_29" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DATA_TYPE_29" ) ;
			}
		}
		public Int32 TAG_RS485_REG_ADDR_29
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_RS485_REG_ADDR_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_REG_ADDR_29" ].Write( value ) ;
				raiseEvent( "TAG_RS485_REG_ADDR_29" ) ;
			}
		}
		public Single TAG_RS485_ADDR_29
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_ADDR_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_ADDR_29" ].Write( value ) ;
				raiseEvent( "TAG_RS485_ADDR_29" ) ;
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_29
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_WRITE_MODE_29" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_MODE_29" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_MODE_29" ) ;
			}
		}
		public UInt32 COMMAND_SLOT_ID_29
		{
			get
			{
				// Convert.ToUInt32 again gives this slot id the full 32-bit unsigned range, unlike
				// the UInt16-limited fields of group 29.
				return Convert.ToUInt32 ( model.Parameters[ "COMMAND_SLOT_ID_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_SLOT_ID_29" ].Write( value ) ;
				raiseEvent( "COMMAND_SLOT_ID_29" ) ;
			}
		}
		public Int32 COMMAND_WRITE_TMO_29
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_WRITE_TMO_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_TMO_29" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_TMO_29" ) ;
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_ENDIAN_SWAP_29" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_ENDIAN_SWAP_29" ].Write( value ) ;
				raiseEvent( "COMMAND_ENDIAN_SWAP_29" ) ;
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_29" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_29" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_29" ) ;
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_29
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_29" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_29" ) ;
			}
		}
		public Single COMMAND_FREE1_29
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "COMMAND_FREE1_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_FREE1_29" ].Write( value ) ;
				raiseEvent( "COMMAND_FREE1_29" ) ;
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_29
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_29" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_29" ) ;
			}
		}
		public Int32 TAG_ID_ORIG_29
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_ID_ORIG_29" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_ID_ORIG_29" ].Write( value ) ;
				raiseEvent( "TAG_ID_ORIG_29" ) ;
			}
		}
		/// <summary>
		/// Group 30 follows the same pattern. A null name read back through Convert.ToString still
		/// becomes an empty string here.
		/// </summary>
		public String TAG_NOME_30
		{
			get
			{
				return Convert.ToString ( model.Parameters[ "TAG_NOME_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_NOME_30" ].Write( value ) ;
				raiseEvent( "TAG_NOME_30" ) ;
			}
		}
		public Single TAG_RS485_DEVICE_ID_30
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_DEVICE_ID_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DEVICE_ID_30" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DEVICE_ID_30" ) ;
			}
		}
		public Single TAG_RS485_RESOURCE_ID_30
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_RESOURCE_ID_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_RESOURCE_ID_30" ].Write( value ) ;
				raiseEvent( "TAG_RS485_RESOURCE_ID_30" ) ;
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_30
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_TCP_MB_TYPE_30" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_MB_TYPE_30" ].Write( value ) ;
				raiseEvent( "TAG_TCP_MB_TYPE_30" ) ;
			}
		}
		public Int32 TAG_TCP_REG_ADDR_30
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_TCP_REG_ADDR_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_REG_ADDR_30" ].Write( value ) ;
				raiseEvent( "TAG_TCP_REG_ADDR_30" ) ;
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_30
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_30" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_30" ].Write( value ) ;
				raiseEvent( "TAG_RS485_30" ) ;
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_30
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_DATA_TYPE_30" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DATA_TYPE_30" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DATA_TYPE_30" ) ;
			}
		}
		public Int32 TAG_RS485_REG_ADDR_30
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_RS485_REG_ADDR_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_REG_ADDR_30" ].Write( value ) ;
				raiseEvent( "TAG_RS485_REG_ADDR_30" ) ;
			}
		}
		public Single TAG_RS485_ADDR_30
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_ADDR_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_ADDR_30" ].Write( value ) ;
				raiseEvent( "TAG_RS485_ADDR_30" ) ;
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_30
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_WRITE_MODE_30" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_MODE_30" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_MODE_30" ) ;
			}
		}
		public UInt32 COMMAND_SLOT_ID_30
		{
			get
			{
				return Convert.ToUInt32 ( model.Parameters[ "COMMAND_SLOT_ID_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_SLOT_ID_30" ].Write( value ) ;
				raiseEvent( "COMMAND_SLOT_ID_30" ) ;
			}
		}
		public Int32 COMMAND_WRITE_TMO_30
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_WRITE_TMO_30" ].Read() ) ;
			}
			set
			{
				// As in every setter, the value is written first and the event raised second. If
				// Write throws, raiseEvent for COMMAND_WRITE_TMO_30 is never reached.
				model.Parameters[ "COMMAND_WRITE_TMO_30" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_TMO_30" ) ;
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_ENDIAN_SWAP_30" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_ENDIAN_SWAP_30" ].Write( value ) ;
				raiseEvent( "COMMAND_ENDIAN_SWAP_30" ) ;
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_30" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_30" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_30" ) ;
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_30
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_30" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_30" ) ;
			}
		}
		public Single COMMAND_FREE1_30
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "COMMAND_FREE1_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_FREE1_30" ].Write( value ) ;
				raiseEvent( "COMMAND_FREE1_30" ) ;
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_30
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_30" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_30" ) ;
			}
		}
		public Int32 TAG_ID_ORIG_30
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_ID_ORIG_30" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_ID_ORIG_30" ].Write( value ) ;
				raiseEvent( "TAG_ID_ORIG_30" ) ;
			}
		}
		/// <summary>
		/// Group 31 uses the same keys, types and conversions as groups 28 to 30, with suffix 31.
		/// </summary>
		public String TAG_NOME_31
		{
			get
			{
				return Convert.ToString ( model.Parameters[ "TAG_NOME_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_NOME_31" ].Write( value ) ;
				raiseEvent( "TAG_NOME_31" ) ;
			}
		}
		public Single TAG_RS485_DEVICE_ID_31
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_DEVICE_ID_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DEVICE_ID_31" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DEVICE_ID_31" ) ;
			}
		}
		public Single TAG_RS485_RESOURCE_ID_31
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_RESOURCE_ID_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_RESOURCE_ID_31" ].Write( value ) ;
				raiseEvent( "TAG_RS485_RESOURCE_ID_31" ) ;
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_31
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_TCP_MB_TYPE_31" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_MB_TYPE_31" ].Write( value ) ;
				raiseEvent( "TAG_TCP_MB_TYPE_31" ) ;
			}
		}
		public Int32 TAG_TCP_REG_ADDR_31
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_TCP_REG_ADDR_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_REG_ADDR_31" ].Write( value ) ;
				raiseEvent( "TAG_TCP_REG_ADDR_31" ) ;
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_31
		{
			get
			{
				// TARGET_CONNECTED_TO for slot 31 is read through the same byte unbox. A stored
				// boxed UInt16 here throws InvalidCastException even for the value 1.
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_31" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_31" ].Write( value ) ;
				raiseEvent( "TAG_RS485_31" ) ;
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_31
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_DATA_TYPE_31" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DATA_TYPE_31" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DATA_TYPE_31" ) ;
			}
		}
		public Int32 TAG_RS485_REG_ADDR_31
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_RS485_REG_ADDR_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_REG_ADDR_31" ].Write( value ) ;
				raiseEvent( "TAG_RS485_REG_ADDR_31" ) ;
			}
		}
		public Single TAG_RS485_ADDR_31
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_ADDR_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_ADDR_31" ].Write( value ) ;
				raiseEvent( "TAG_RS485_ADDR_31" ) ;
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_31
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_WRITE_MODE_31" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_MODE_31" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_MODE_31" ) ;
			}
		}
		public UInt32 COMMAND_SLOT_ID_31
		{
			get
			{
				return Convert.ToUInt32 ( model.Parameters[ "COMMAND_SLOT_ID_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_SLOT_ID_31" ].Write( value ) ;
				raiseEvent( "COMMAND_SLOT_ID_31" ) ;
			}
		}
		public Int32 COMMAND_WRITE_TMO_31
		{
			get
			{
				// A stored 65535 reads back as 65535, the largest value Convert.ToUInt16 allows
				// for this Int32 property.
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_WRITE_TMO_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_WRITE_TMO_31" ].Write( value ) ;
				raiseEvent( "COMMAND_WRITE_TMO_31" ) ;
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_ENDIAN_SWAP_31" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_ENDIAN_SWAP_31" ].Write( value ) ;
				raiseEvent( "COMMAND_ENDIAN_SWAP_31" ) ;
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ( (UInt16)(Byte)( model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_31" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_31" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_31" ) ;
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_31
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_31" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_31" ) ;
			}
		}
		public Single COMMAND_FREE1_31
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "COMMAND_FREE1_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_FREE1_31" ].Write( value ) ;
				raiseEvent( "COMMAND_FREE1_31" ) ;
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_31
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_31" ].Write( value ) ;
				raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_31" ) ;
			}
		}
		public Int32 TAG_ID_ORIG_31
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_ID_ORIG_31" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_ID_ORIG_31" ].Write( value ) ;
				raiseEvent( "TAG_ID_ORIG_31" ) ;
			}
		}
		/// <summary>
		/// Group 32 starts with the same name, id, type and address keys as the earlier groups,
		/// using suffix 32.
		/// </summary>
		public String TAG_NOME_32
		{
			get
			{
				return Convert.ToString ( model.Parameters[ "TAG_NOME_32" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_NOME_32" ].Write( value ) ;
				raiseEvent( "TAG_NOME_32" ) ;
			}
		}
		public Single TAG_RS485_DEVICE_ID_32
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_DEVICE_ID_32" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_DEVICE_ID_32" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DEVICE_ID_32" ) ;
			}
		}
		public Single TAG_RS485_RESOURCE_ID_32
		{
			get
			{
				return Convert.ToChar ( model.Parameters[ "TAG_RS485_RESOURCE_ID_32" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_RESOURCE_ID_32" ].Write( value ) ;
				raiseEvent( "TAG_RS485_RESOURCE_ID_32" ) ;
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_32
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_TCP_MB_TYPE_32" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_MB_TYPE_32" ].Write( value ) ;
				raiseEvent( "TAG_TCP_MB_TYPE_32" ) ;
			}
		}
		public Int32 TAG_TCP_REG_ADDR_32
		{
			get
			{
				return Convert.ToUInt16 ( model.Parameters[ "TAG_TCP_REG_ADDR_32" ].Read() ) ;
			}
			set
			{
				model.Parameters[ "TAG_TCP_REG_ADDR_32" ].Write( value ) ;
				raiseEvent( "TAG_TCP_REG_ADDR_32" ) ;
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_32
		{
			get
			{
				// Enum read for slot 32's connection target. A stored byte 1 widens to UInt16 1
				// before ConvertToEnum<TARGET_CONNECTED_TO>.
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_32" ].Read() ) )  ;
			}
			set
			{
				model.Parameters[ "TAG_RS485_32" ].Write( value ) ;
				raiseEvent( "TAG_RS485_32" ) ;
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_32
		{
			get
			{
				// Data type for slot 32, read through the same byte unbox and
				// ConvertToEnum<TARGET_REGISTER_DATA_TYPE> path as in the earlier groups.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ( (UInt16)(Byte)( model.Parameters[ "TAG_RS485_DATA_TYPE_32" ].Read() ) )  ;
			}
			set
			{
				// The setter writes the enum under the suffix 32 key and then raises the event
				// with the same string. The getter still expects a boxed byte back from this key.
				model.Parameters[ "TAG_RS485_DATA_TYPE_32" ].Write( value ) ;
				raiseEvent( "TAG_RS485_DATA_TYPE_32" ) ;
			}
		}
	}
}
