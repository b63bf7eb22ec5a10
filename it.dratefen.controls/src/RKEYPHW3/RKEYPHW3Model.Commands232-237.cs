
/*
 * Exposes one group of command settings as typed properties over the shared `model.Parameters`
 * store, keyed by strings that repeat the property name. Each getter reads the raw parameter value
 * and converts it to the declared type. Each setter writes the value unchanged to the same key and
 * then calls `raiseEvent` with that key. Nothing is cached, so every get goes back to the store.
 * Each numeric suffix from 233 to 236 carries the same 18 properties in the same order, with the
 * same conversions. The suffix 232 and 237 groups follow that order for the properties shown here.
 */
using it.dratefen.modules;
using it.dratefen.rnet;

using System;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		/// <summary>
		/// Because `Convert.ToChar` yields a UTF-16 code unit that C# widens implicitly to `float`,
		/// the getter only returns whole numbers from 0 to 65535; for example, a stored 12 reads
		/// back as 12f. A stored number outside that range makes `Convert.ToChar` throw
		/// `OverflowException`. The setter writes the float first and only then calls `raiseEvent`,
		/// so anything that reads the property when the event fires sees the new value.
		/// </summary>
		public float	COMMAND_AGENT_MASTER_MB_NR_232			{ get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read() );		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_232" );	} }
		/// <summary>
		/// Uses the same char-to-float read as the property above. The setter does no rounding or
		/// range check on the float before passing it to `Write`, so the parameter's own `Write`
		/// decides how a value like 3.5f is stored.
		/// </summary>
		public float	COMMAND_FREE1_232						{ get => Convert.ToChar( model.Parameters["COMMAND_FREE1_232"].Read() );					set { model.Parameters["COMMAND_FREE1_232"].Write( value ); raiseEvent( "COMMAND_FREE1_232" ); } }
		/// <summary>
		/// `Convert.ToUInt16` limits what this getter returns to 0..65535, and the result is
		/// widened to `Int32`. A stored -1 or 70000 throws `OverflowException` instead of wrapping.
		/// The setter accepts any `Int32` and forwards it to `Write`.
		/// </summary>
		public Int32	COMMAND_AGENT_MASTER_MAP_ADDR_232		{ get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_232" );	} }
		/// <summary>
		/// This is the last of the suffix 232 keys shown here. From the next line on, each suffix
		/// repeats the same 18 keys.
		/// </summary>
		public Int32	COMMAND_ID_ORIG_232						{ get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_232"].Read() );				set { model.Parameters["COMMAND_ID_ORIG_232"].Write( value ); raiseEvent( "COMMAND_ID_ORIG_232" );			} }
		/// <summary>
		/// Starts the 18-property group for suffix 233; the name text is returned through
		/// `Convert.ToString`, with no length limit or trimming applied here. If you change one
		/// property's conversion, the same property in the other suffix groups still uses its own
		/// copy of the code. Each group has to be edited separately.
		/// </summary>
		public String	COMMAND_NOME_233						{ get => Convert.ToString( model.Parameters["COMMAND_NOME_233"].Read() );					set { model.Parameters["COMMAND_NOME_233"].Write( value ); raiseEvent( "COMMAND_NOME_233" ); } }
		public float	COMMAND_RS485_DEVICE_ID_233				{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Read() );			set { model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Write( value ); raiseEvent( "COMMAND_RS485_DEVICE_ID_233" ); } }
		public float	COMMAND_RS485_RESOURCE_ID_233			{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Read() );		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Write( value ); raiseEvent( "COMMAND_RS485_RESOURCE_ID_233" ); } }
		/// <summary>
		/// The raw value is cast to `byte` before `model.ConvertToEnum` sees it, so the enum
		/// mapping only ever works with 0..255. The setter writes the enum value itself rather than
		/// its byte, so what gets stored depends on the parameter's `Write`.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_233	{ get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_233"].Read() );		set { model.Parameters["COMMAND_TCP_MB_TYPE_233"].Write( value ); raiseEvent( "COMMAND_TCP_MB_TYPE_233" );	} }
		/// <summary>
		/// Register addresses read back as 0..65535 through `Convert.ToUInt16`. A stored value
		/// outside that range throws when read.
		/// </summary>
		public Int32	COMMAND_TCP_REG_ADDR_233				{ get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_233"].Read() );			set { model.Parameters["COMMAND_TCP_REG_ADDR_233"].Write( value ); raiseEvent( "COMMAND_TCP_REG_ADDR_233" ); } }
		/// <summary>
		/// Uses the same byte-then-`ConvertToEnum` read as the request type above, here into
		/// `TARGET_CONNECTED_TO`.
		/// </summary>
		public TARGET_CONNECTED_TO			COMMAND_RS485_233		{ get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["COMMAND_RS485_233"].Read() );						set { model.Parameters["COMMAND_RS485_233"].Write( value ); raiseEvent( "COMMAND_RS485_233" ); } }
		/// <summary>
		/// The register data type is read through the same byte narrowing as the other enum
		/// properties. Any raw value above 255 is never seen as-is by `ConvertToEnum`.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_233	{ get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Read() );		set { model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Write( value ); raiseEvent( "COMMAND_RS485_DATA_TYPE_233" );	} }
		public Int32	COMMAND_RS485_REG_ADDR_233				{ get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_233"].Read() );			set { model.Parameters["COMMAND_RS485_REG_ADDR_233"].Write( value ); raiseEvent( "COMMAND_RS485_REG_ADDR_233" ); } }
		/// <summary>
		/// Like the other float-typed fields, the read goes through `Convert.ToChar`. The value is
		/// whole and between 0 and 65535, even though the property type would allow fractions.
		/// </summary>
		public float	COMMAND_RS485_ADDR_233					{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_233"].Read() );				set { model.Parameters["COMMAND_RS485_ADDR_233"].Write( value ); raiseEvent( "COMMAND_RS485_ADDR_233" ); } }
		public TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_233	{ get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_233"].Read() );		set { model.Parameters["COMMAND_WRITE_MODE_233"].Write( value ); raiseEvent( "COMMAND_WRITE_MODE_233" );	} }
		/// <summary>
		/// This is the only property here read with `Convert.ToUInt32`, so it covers 0..4294967295
		/// and returns `UInt32` directly. A negative stored value throws `OverflowException`.
		/// </summary>
		public UInt32	COMMAND_SLOT_ID_233						{ get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_233"].Read() );				set { model.Parameters["COMMAND_SLOT_ID_233"].Write( value ); raiseEvent( "COMMAND_SLOT_ID_233" ); } }
		/// <summary>
		/// The timeout is read as a 16-bit unsigned value widened to `Int32`, so anything above
		/// 65535 throws when read. No unit conversion happens here.
		/// </summary>
		public Int32	COMMAND_WRITE_TMO_233					{ get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_233"].Read() );				set { model.Parameters["COMMAND_WRITE_TMO_233"].Write( value ); raiseEvent( "COMMAND_WRITE_TMO_233" ); } }
		/// <summary>
		/// The swap mode is read through the shared byte-then-`ConvertToEnum` path. The setter
		/// stores the enum value as given.
		/// </summary>
		public ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_233	{ get => model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read() );						set { model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write( value ); raiseEvent( "COMMAND_ENDIAN_SWAP_233" );						} }
		/// <summary>
		/// The command field uses the same enum read as the other enum properties. Writing it
		/// triggers `raiseEvent` with its full key string, which includes the suffix.
		/// </summary>
		public AGENT_MASTER_COMMAND			COMMAND_AGENT_MASTER_COMMAND_233	{ get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_233" );	} }
		public float	COMMAND_AGENT_MASTER_MB_NR_233			{ get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read() );		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_233" );	} }
		public float	COMMAND_FREE1_233						{ get => Convert.ToChar( model.Parameters["COMMAND_FREE1_233"].Read() );					set { model.Parameters["COMMAND_FREE1_233"].Write( value ); raiseEvent( "COMMAND_FREE1_233" ); } }
		public Int32	COMMAND_AGENT_MASTER_MAP_ADDR_233		{ get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_233" );	} }
		/// <summary>
		/// This property closes the suffix 233 group. Its read uses `Convert.ToUInt16`, so a stored
		/// value above 65535 throws.
		/// </summary>
		public Int32	COMMAND_ID_ORIG_233						{ get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_233"].Read() );				set { model.Parameters["COMMAND_ID_ORIG_233"].Write( value ); raiseEvent( "COMMAND_ID_ORIG_233" );			} }
		/// <summary>
		/// The suffix 234 group matches the suffix 233 group property for property. Only the key
		/// strings differ. The property name, the `Parameters` key and the `raiseEvent` argument
		/// are three separate literals that must stay identical.
		/// </summary>
		public String	COMMAND_NOME_234						{ get => Convert.ToString( model.Parameters["COMMAND_NOME_234"].Read() );					set { model.Parameters["COMMAND_NOME_234"].Write( value ); raiseEvent( "COMMAND_NOME_234" ); } }
		public float	COMMAND_RS485_DEVICE_ID_234				{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Read() );			set { model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Write( value ); raiseEvent( "COMMAND_RS485_DEVICE_ID_234" ); } }
		public float	COMMAND_RS485_RESOURCE_ID_234			{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Read() );		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Write( value ); raiseEvent( "COMMAND_RS485_RESOURCE_ID_234" ); } }
		/// <summary>
		/// This reads the same way as the suffix 233 request type. The key literal must carry the
		/// 234 suffix in both the read and the write, or the two would use different parameters.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_234	{ get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_234"].Read() );		set { model.Parameters["COMMAND_TCP_MB_TYPE_234"].Write( value ); raiseEvent( "COMMAND_TCP_MB_TYPE_234" );	} }
		public Int32	COMMAND_TCP_REG_ADDR_234				{ get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_234"].Read() );			set { model.Parameters["COMMAND_TCP_REG_ADDR_234"].Write( value ); raiseEvent( "COMMAND_TCP_REG_ADDR_234" ); } }
		public TARGET_CONNECTED_TO			COMMAND_RS485_234		{ get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["COMMAND_RS485_234"].Read() );						set { model.Parameters["COMMAND_RS485_234"].Write( value ); raiseEvent( "COMMAND_RS485_234" ); } }
		public TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_234	{ get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Read() );		set { model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Write( value ); raiseEvent( "COMMAND_RS485_DATA_TYPE_234" );	} }
		public Int32	COMMAND_RS485_REG_ADDR_234				{ get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_234"].Read() );			set { model.Parameters["COMMAND_RS485_REG_ADDR_234"].Write( value ); raiseEvent( "COMMAND_RS485_REG_ADDR_234" ); } }
		public float	COMMAND_RS485_ADDR_234					{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_234"].Read() );				set { model.Parameters["COMMAND_RS485_ADDR_234"].Write( value ); raiseEvent( "COMMAND_RS485_ADDR_234" ); } }
		public TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_234	{ get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_234"].Read() );		set { model.Parameters["COMMAND_WRITE_MODE_234"].Write( value ); raiseEvent( "COMMAND_WRITE_MODE_234" );	} }
		/// <summary>
		/// This is the 32-bit unsigned read for suffix 234. It is the only setter in this group
		/// that takes `UInt32`.
		/// </summary>
		public UInt32	COMMAND_SLOT_ID_234						{ get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_234"].Read() );				set { model.Parameters["COMMAND_SLOT_ID_234"].Write( value ); raiseEvent( "COMMAND_SLOT_ID_234" ); } }
		public Int32	COMMAND_WRITE_TMO_234					{ get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_234"].Read() );				set { model.Parameters["COMMAND_WRITE_TMO_234"].Write( value ); raiseEvent( "COMMAND_WRITE_TMO_234" ); } }
		public ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_234	{ get => model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read() );						set { model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write( value ); raiseEvent( "COMMAND_ENDIAN_SWAP_234" );						} }
		public AGENT_MASTER_COMMAND			COMMAND_AGENT_MASTER_COMMAND_234	{ get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_234" );	} }
		public float	COMMAND_AGENT_MASTER_MB_NR_234			{ get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read() );		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_234" );	} }
		public float	COMMAND_FREE1_234						{ get => Convert.ToChar( model.Parameters["COMMAND_FREE1_234"].Read() );					set { model.Parameters["COMMAND_FREE1_234"].Write( value ); raiseEvent( "COMMAND_FREE1_234" ); } }
		public Int32	COMMAND_AGENT_MASTER_MAP_ADDR_234		{ get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_234" );	} }
		/// <summary>
		/// This property ends the suffix 234 group, using the same 16-bit read as the other address
		/// and identifier fields.
		/// </summary>
		public Int32	COMMAND_ID_ORIG_234						{ get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_234"].Read() );				set { model.Parameters["COMMAND_ID_ORIG_234"].Write( value ); raiseEvent( "COMMAND_ID_ORIG_234" );			} }
		/// <summary>
		/// The suffix 235 group starts with the name string. All 18 of its keys end in 235.
		/// </summary>
		public String	COMMAND_NOME_235						{ get => Convert.ToString( model.Parameters["COMMAND_NOME_235"].Read() );					set { model.Parameters["COMMAND_NOME_235"].Write( value ); raiseEvent( "COMMAND_NOME_235" ); } }
		public float	COMMAND_RS485_DEVICE_ID_235				{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Read() );			set { model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Write( value ); raiseEvent( "COMMAND_RS485_DEVICE_ID_235" ); } }
		public float	COMMAND_RS485_RESOURCE_ID_235			{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Read() );		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Write( value ); raiseEvent( "COMMAND_RS485_RESOURCE_ID_235" ); } }
		public TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_235	{ get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_235"].Read() );		set { model.Parameters["COMMAND_TCP_MB_TYPE_235"].Write( value ); raiseEvent( "COMMAND_TCP_MB_TYPE_235" );	} }
		public Int32	COMMAND_TCP_REG_ADDR_235				{ get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_235"].Read() );			set { model.Parameters["COMMAND_TCP_REG_ADDR_235"].Write( value ); raiseEvent( "COMMAND_TCP_REG_ADDR_235" ); } }
		public TARGET_CONNECTED_TO			COMMAND_RS485_235		{ get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["COMMAND_RS485_235"].Read() );						set { model.Parameters["COMMAND_RS485_235"].Write( value ); raiseEvent( "COMMAND_RS485_235" ); } }
		/// <summary>
		/// This reads the data type for suffix 235 through the byte narrowing. Stored values above
		/// 255 cannot reach `ConvertToEnum` unchanged.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_235	{ get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Read() );		set { model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Write( value ); raiseEvent( "COMMAND_RS485_DATA_TYPE_235" );	} }
		public Int32	COMMAND_RS485_REG_ADDR_235				{ get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_235"].Read() );			set { model.Parameters["COMMAND_RS485_REG_ADDR_235"].Write( value ); raiseEvent( "COMMAND_RS485_REG_ADDR_235" ); } }
		public float	COMMAND_RS485_ADDR_235					{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_235"].Read() );				set { model.Parameters["COMMAND_RS485_ADDR_235"].Write( value ); raiseEvent( "COMMAND_RS485_ADDR_235" ); } }
		public TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_235	{ get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_235"].Read() );		set { model.Parameters["COMMAND_WRITE_MODE_235"].Write( value ); raiseEvent( "COMMAND_WRITE_MODE_235" );	} }
		/// <summary>
		/// The suffix 235 slot id uses the `Convert.ToUInt32` read. A negative stored value throws.
		/// </summary>
		public UInt32	COMMAND_SLOT_ID_235						{ get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_235"].Read() );				set { model.Parameters["COMMAND_SLOT_ID_235"].Write( value ); raiseEvent( "COMMAND_SLOT_ID_235" ); } }
		public Int32	COMMAND_WRITE_TMO_235					{ get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_235"].Read() );				set { model.Parameters["COMMAND_WRITE_TMO_235"].Write( value ); raiseEvent( "COMMAND_WRITE_TMO_235" ); } }
		public ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_235	{ get => model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_235"].Read() );						set { model.Parameters["COMMAND_ENDIAN_SWAP_235"].Write( value ); raiseEvent( "COMMAND_ENDIAN_SWAP_235" );						} }
		public AGENT_MASTER_COMMAND			COMMAND_AGENT_MASTER_COMMAND_235	{ get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_235" );	} }
		public float	COMMAND_AGENT_MASTER_MB_NR_235			{ get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Read() );		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_235" );	} }
		public float	COMMAND_FREE1_235						{ get => Convert.ToChar( model.Parameters["COMMAND_FREE1_235"].Read() );					set { model.Parameters["COMMAND_FREE1_235"].Write( value ); raiseEvent( "COMMAND_FREE1_235" ); } }
		public Int32	COMMAND_AGENT_MASTER_MAP_ADDR_235		{ get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_235" );	} }
		/// <summary>
		/// This property closes the suffix 235 group with a 16-bit read widened to `Int32`.
		/// </summary>
		public Int32	COMMAND_ID_ORIG_235						{ get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_235"].Read() );				set { model.Parameters["COMMAND_ID_ORIG_235"].Write( value ); raiseEvent( "COMMAND_ID_ORIG_235" );			} }
		/// <summary>
		/// The suffix 236 group has the same layout and conversions as 233 to 235. A property added
		/// to one group is not added to the others automatically.
		/// </summary>
		public String	COMMAND_NOME_236						{ get => Convert.ToString( model.Parameters["COMMAND_NOME_236"].Read() );					set { model.Parameters["COMMAND_NOME_236"].Write( value ); raiseEvent( "COMMAND_NOME_236" ); } }
		public float	COMMAND_RS485_DEVICE_ID_236				{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Read() );			set { model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Write( value ); raiseEvent( "COMMAND_RS485_DEVICE_ID_236" ); } }
		public float	COMMAND_RS485_RESOURCE_ID_236			{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Read() );		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Write( value ); raiseEvent( "COMMAND_RS485_RESOURCE_ID_236" ); } }
		public TARGET_MODBUS_REQUEST_TYPE	COMMAND_TCP_MB_TYPE_236	{ get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_236"].Read() );		set { model.Parameters["COMMAND_TCP_MB_TYPE_236"].Write( value ); raiseEvent( "COMMAND_TCP_MB_TYPE_236" );	} }
		public Int32	COMMAND_TCP_REG_ADDR_236				{ get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_236"].Read() );			set { model.Parameters["COMMAND_TCP_REG_ADDR_236"].Write( value ); raiseEvent( "COMMAND_TCP_REG_ADDR_236" ); } }
		/// <summary>
		/// The suffix 236 connection target uses the same enum read. The setter writes the enum
		/// value before calling `raiseEvent`.
		/// </summary>
		public TARGET_CONNECTED_TO			COMMAND_RS485_236		{ get => model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["COMMAND_RS485_236"].Read() );						set { model.Parameters["COMMAND_RS485_236"].Write( value ); raiseEvent( "COMMAND_RS485_236" ); } }
		public TARGET_REGISTER_DATA_TYPE	COMMAND_RS485_DATA_TYPE_236	{ get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Read() );		set { model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Write( value ); raiseEvent( "COMMAND_RS485_DATA_TYPE_236" );	} }
		public Int32	COMMAND_RS485_REG_ADDR_236				{ get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_236"].Read() );			set { model.Parameters["COMMAND_RS485_REG_ADDR_236"].Write( value ); raiseEvent( "COMMAND_RS485_REG_ADDR_236" ); } }
		public float	COMMAND_RS485_ADDR_236					{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_236"].Read() );				set { model.Parameters["COMMAND_RS485_ADDR_236"].Write( value ); raiseEvent( "COMMAND_RS485_ADDR_236" ); } }
		public TARGET_PROFINET_WRITE_MODE	COMMAND_WRITE_MODE_236	{ get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_236"].Read() );		set { model.Parameters["COMMAND_WRITE_MODE_236"].Write( value ); raiseEvent( "COMMAND_WRITE_MODE_236" );	} }
		public UInt32	COMMAND_SLOT_ID_236						{ get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_236"].Read() );				set { model.Parameters["COMMAND_SLOT_ID_236"].Write( value ); raiseEvent( "COMMAND_SLOT_ID_236" ); } }
		/// <summary>
		/// The suffix 236 timeout accepts any `Int32` on write, but reads back only values from 0
		/// to 65535.
		/// </summary>
		public Int32	COMMAND_WRITE_TMO_236					{ get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_236"].Read() );				set { model.Parameters["COMMAND_WRITE_TMO_236"].Write( value ); raiseEvent( "COMMAND_WRITE_TMO_236" ); } }
		public ENDIAN_SWAP					COMMAND_ENDIAN_SWAP_236	{ get => model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_236"].Read() );						set { model.Parameters["COMMAND_ENDIAN_SWAP_236"].Write( value ); raiseEvent( "COMMAND_ENDIAN_SWAP_236" );						} }
		public AGENT_MASTER_COMMAND			COMMAND_AGENT_MASTER_COMMAND_236	{ get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_236" );	} }
		public float	COMMAND_AGENT_MASTER_MB_NR_236			{ get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Read() );		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_236" );	} }
		public float	COMMAND_FREE1_236						{ get => Convert.ToChar( model.Parameters["COMMAND_FREE1_236"].Read() );					set { model.Parameters["COMMAND_FREE1_236"].Write( value ); raiseEvent( "COMMAND_FREE1_236" ); } }
		public Int32	COMMAND_AGENT_MASTER_MAP_ADDR_236		{ get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read() );	set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write( value ); raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_236" );	} }
		/// <summary>
		/// This property ends the suffix 236 group.
		/// </summary>
		public Int32	COMMAND_ID_ORIG_236						{ get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_236"].Read() );				set { model.Parameters["COMMAND_ID_ORIG_236"].Write( value ); raiseEvent( "COMMAND_ID_ORIG_236" );			} }
		/// <summary>
		/// The suffix 237 group begins with the same three leading properties as every other group:
		/// the name string, then two char-read ids.
		/// </summary>
		public String	COMMAND_NOME_237						{ get => Convert.ToString( model.Parameters["COMMAND_NOME_237"].Read() );					set { model.Parameters["COMMAND_NOME_237"].Write( value ); raiseEvent( "COMMAND_NOME_237" ); } }
		/// <summary>
		/// The suffix 237 device id reads through `Convert.ToChar` into `float` like the other ids,
		/// giving whole numbers from 0 to 65535.
		/// </summary>
		public float	COMMAND_RS485_DEVICE_ID_237				{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Read() );			set { model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Write( value ); raiseEvent( "COMMAND_RS485_DEVICE_ID_237" ); } }
		/// <summary>
		/// This is the last property here. Like all the others, it writes first and then calls
		/// `raiseEvent` with its own key, `COMMAND_RS485_RESOURCE_ID_237`.
		/// </summary>
		public float	COMMAND_RS485_RESOURCE_ID_237			{ get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Read() );		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Write( value ); raiseEvent( "COMMAND_RS485_RESOURCE_ID_237" ); } }
	}
}
