// *******************************************************************************
//!< @file		"ZKEY2ETHModel.cs"
// *******************************************************************************

using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	/////////////////////////////////////////////////////////////////////
	/// <summary>
	/// ZKEY2ETHModel - Inherits AModel Class
	/// </summary>
	/////////////////////////////////////////////////////////////////////
	public partial class ZKEY2ETHModel : AModel
	{
		#region COMMAND_FREE1_297

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_FREE1_297
		/// </summary>
		public float COMMAND_FREE1_297
        {
            get
            {
                // Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens
                // that char to float without a cast. A stored 7 comes back as 7.0f. A null read
                // gives 0. An integer outside 0..65535 throws OverflowException, and a stored
                // float, double or bool throws InvalidCastException.
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_297"].Read() );
            }
            set
            {
                // The float goes to Write unchanged, with no range or type check here. Conversion
                // happens only on the way back, inside the getter.
                model.Parameters["COMMAND_FREE1_297"].Write( value );
                // The event is raised only after Write has returned, so a handler that reads the
                // property back runs the getter against the written parameter. If Write throws, no
                // event is raised.
                raiseEvent("COMMAND_FREE1_297");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MAP_ADDR_297

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MAP_ADDR_297
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_297
        {
            get
            {
                // Convert.ToUInt16 checks the range before the result is widened to int, so a read
                // can only yield 0..65535. A stored 1024 returns 1024, but -1 or 65536 throws
                // OverflowException rather than wrapping around.
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read() );
            }
            set
            {
                // The setter accepts any int, negatives included. The 0..65535 limit is applied
                // only by the ushort conversion in the getter.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write( value );
                // raiseEvent gets the same string literal that keys model.Parameters. Each
                // property repeats its name three times, so all three copies must change together.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_297");
            }
        }

		#endregion

		#region TAG_ID_ORIG_297

		/// <summary>
		/// 	Write/Read params resource  : TAG_ID_ORIG_297
		/// </summary>
		public int TAG_ID_ORIG_297
        {
            get
            {
                // The value passes through ushort before becoming int. A stored 300 reads as 300,
                // while 70000 throws OverflowException on read.
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_297"].Read() );
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_297"].Write( value );
                // The notification follows the write, so listeners never see the event before the
                // new value reaches the parameter store.
                raiseEvent("TAG_ID_ORIG_297");
            }
        }

		#endregion

		#region TAG_NOME_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_NOME_298
		/// </summary>
		public string TAG_NOME_298
        {
            get
            {
                // Convert.ToString returns a stored string as it is. Any other value is formatted
                // through IConvertible with the current culture, so a stored 12.5 may read as
                // "12,5" under a culture that uses a comma for decimals.
                return Convert.ToString( model.Parameters["TAG_NOME_298"].Read() );
            }
            set
            {
                // The string goes to Write as given; no trimming or length limit is applied in
                // this property.
                model.Parameters["TAG_NOME_298"].Write( value );
                // The name passed here matches the dictionary key exactly, suffix included, so
                // each numbered set raises its own events.
                raiseEvent("TAG_NOME_298");
            }
        }

		#endregion

		#region TAG_RS485_DEVICE_ID_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DEVICE_ID_298
		/// </summary>
		public float TAG_RS485_DEVICE_ID_298
        {
            get
            {
                // The char result widens to float, so a stored 3 reads as 3.0f. Fractional values
                // cannot come out of this getter, because every result is a whole code unit from 0
                // to 65535.
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_298"].Read() );
            }
            set
            {
                // A float such as 2.5f is written here as is; the getter never rounds it, since
                // Convert.ToChar does not accept floating-point input.
                model.Parameters["TAG_RS485_DEVICE_ID_298"].Write( value );
                raiseEvent("TAG_RS485_DEVICE_ID_298");
            }
        }

		#endregion

		#region TAG_RS485_RESOURCE_ID_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_RESOURCE_ID_298
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_298
        {
            get
            {
                // Same char-to-float path as the other single-unit fields: null gives 0f, and
                // integers above 65535 throw OverflowException.
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_298"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_298"].Write( value );
                raiseEvent("TAG_RS485_RESOURCE_ID_298");
            }
        }

		#endregion

		#region TAG_TCP_MB_TYPE_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_MB_TYPE_298   <br/>
		///		<see cref="TARGET_MODBUS_REQUEST_TYPE" />
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_298
        {
            get
            {
                // Read() is cast to byte before ConvertToEnum sees it, so the stored value must
                // fit that cast. ConvertToEnum then maps the byte onto TARGET_MODBUS_REQUEST_TYPE,
                // and the outer cast fixes the static type the property returns.
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_298"].Read() );
            }
            set
            {
                // The enum member is handed to Write as the enum itself. Any translation to a
                // stored byte is up to Write, not to this setter.
                model.Parameters["TAG_TCP_MB_TYPE_298"].Write( value );
                // Raised after the write, like every setter in this class, so a handler that calls
                // the getter reads the freshly written parameter.
                raiseEvent("TAG_TCP_MB_TYPE_298");
            }
        }

		#endregion

		#region TAG_TCP_REG_ADDR_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_REG_ADDR_298
		/// </summary>
		public int TAG_TCP_REG_ADDR_298
        {
            get
            {
                // Reads are bounded by Convert.ToUInt16: a stored 40001 returns 40001, while 65536
                // or any negative value throws OverflowException.
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_298"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_298"].Write( value );
                raiseEvent("TAG_TCP_REG_ADDR_298");
            }
        }

		#endregion

		#region TAG_RS485_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_298   <br/>
		///		<see cref="TARGET_CONNECTED_TO" />
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_298
        {
            get
            {
                // The value goes through the byte cast and ConvertToEnum to become a
                // TARGET_CONNECTED_TO. A value that cannot be cast to byte fails before the enum
                // mapping is reached.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_298"].Read() );
            }
            set
            {
                // No validation against the enum's defined members happens here; whatever
                // TARGET_CONNECTED_TO value the caller holds is written.
                model.Parameters["TAG_RS485_298"].Write( value );
                raiseEvent("TAG_RS485_298");
            }
        }

		#endregion

		#region TAG_RS485_DATA_TYPE_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DATA_TYPE_298   <br/>
		///		<see cref="TARGET_REGISTER_DATA_TYPE" />
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_298
        {
            get
            {
                // Byte first, then ConvertToEnum into TARGET_REGISTER_DATA_TYPE. The property type
                // never exposes the raw byte, so callers compare against enum members only.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_298"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_298"].Write( value );
                raiseEvent("TAG_RS485_DATA_TYPE_298");
            }
        }

		#endregion

		#region TAG_RS485_REG_ADDR_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_REG_ADDR_298
		/// </summary>
		public int TAG_RS485_REG_ADDR_298
        {
            get
            {
                // The ushort conversion limits reads to 0..65535; the int property type only
                // widens that result.
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_298"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_298"].Write( value );
                raiseEvent("TAG_RS485_REG_ADDR_298");
            }
        }

		#endregion

		#region TAG_RS485_ADDR_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_ADDR_298
		/// </summary>
		public float TAG_RS485_ADDR_298
        {
            get
            {
                // A stored 247 reads as 247.0f through char; a null read yields 0f rather than
                // throwing.
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_298"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_298"].Write( value );
                raiseEvent("TAG_RS485_ADDR_298");
            }
        }

		#endregion

		#region COMMAND_WRITE_MODE_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_MODE_298   <br/>
		///		<see cref="TARGET_WRITE_MODE" />
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_298
        {
            get
            {
                // ConvertToEnum receives the byte form of the read value and produces a
                // TARGET_WRITE_MODE. The getter itself has no default branch, so any handling of
                // undefined bytes lies with ConvertToEnum.
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_298"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_298");
            }
        }

		#endregion

		#region COMMAND_SLOT_ID_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_SLOT_ID_298
		/// </summary>
		public uint COMMAND_SLOT_ID_298
        {
            get
            {
                // Unlike the int fields, this one uses Convert.ToUInt32 and returns uint without
                // widening. A stored 70000 reads fine here, but a negative value still throws
                // OverflowException.
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_298"].Read() );
            }
            set
            {
                // uint already rules out negatives at compile time, so every value a caller can
                // assign is one the getter's range accepts.
                model.Parameters["COMMAND_SLOT_ID_298"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_298");
            }
        }

		#endregion

		#region COMMAND_WRITE_TMO_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_TMO_298
		/// </summary>
		public int COMMAND_WRITE_TMO_298
        {
            get
            {
                // Same 0..65535 read window as the other ushort-backed fields: a stored 5000
                // returns 5000, and 65536 throws.
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_298"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_298");
            }
        }

		#endregion

		#region COMMAND_ENDIAN_SWAP_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_ENDIAN_SWAP_298   <br/>
		///		<see cref="ENDIAN_SWAP" />
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298
        {
            get
            {
                // The byte cast followed by ConvertToEnum yields an ENDIAN_SWAP. Reading has no
                // side effects here: the getter raises no event.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write( value );
                // Only the setter raises the event, so code that changes the parameter directly
                // through model.Parameters bypasses this notification.
                raiseEvent("COMMAND_ENDIAN_SWAP_298");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_COMMAND_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_COMMAND_298   <br/>
		///		<see cref="AGENT_MASTER_COMMAND" />
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298
        {
            get
            {
                // Converted through byte into AGENT_MASTER_COMMAND. A read that cannot be cast to
                // byte throws before ConvertToEnum is called.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MB_NR_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MB_NR_298
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_298
        {
            get
            {
                // Char conversion then widening: 16 reads as 16.0f; input of 65536 or more throws
                // OverflowException.
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298");
            }
        }

		#endregion

		#region COMMAND_FREE1_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_FREE1_298
		/// </summary>
		public float COMMAND_FREE1_298
        {
            get
            {
                // Same conversion as the first FREE1 field above, with only the key changed; the
                // two do not share storage.
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_FREE1_298"].Write( value );
                raiseEvent("COMMAND_FREE1_298");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MAP_ADDR_298

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MAP_ADDR_298
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_298
        {
            get
            {
                // ushort range check then widening to int; a stored 0 reads as 0, and -5 throws
                // OverflowException.
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298");
            }
        }

		#endregion

		#region TAG_ID_ORIG_298

		/// <summary>
		/// 	Write/Read params resource  : TAG_ID_ORIG_298
		/// </summary>
		public int TAG_ID_ORIG_298
        {
            get
            {
                // Reads go through ushort, so this int never holds a value above 65535 when it
                // comes from the getter.
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_298"].Read() );
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_298"].Write( value );
                // The key and the event name both carry the 298 suffix, so listeners for the 297
                // set are not notified by this write.
                raiseEvent("TAG_ID_ORIG_298");
            }
        }

		#endregion

		#region TAG_NOME_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_NOME_299
		/// </summary>
		public string TAG_NOME_299
        {
            get
            {
                // Current-culture formatting applies to non-string values; stored text is returned
                // unchanged.
                return Convert.ToString( model.Parameters["TAG_NOME_299"].Read() );
            }
            set
            {
                // Each assignment writes and then notifies, even when the new string equals the
                // old one; no comparison is made first.
                model.Parameters["TAG_NOME_299"].Write( value );
                raiseEvent("TAG_NOME_299");
            }
        }

		#endregion

		#region TAG_RS485_DEVICE_ID_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DEVICE_ID_299
		/// </summary>
		public float TAG_RS485_DEVICE_ID_299
        {
            get
            {
                // Whole numbers 0..65535 come back as floats: 1 reads as 1.0f, and 65536 throws
                // OverflowException.
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_299"].Write( value );
                raiseEvent("TAG_RS485_DEVICE_ID_299");
            }
        }

		#endregion

		#region TAG_RS485_RESOURCE_ID_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_RESOURCE_ID_299
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_299
        {
            get
            {
                // Like every char-backed getter here, a stored bool or floating-point value throws
                // InvalidCastException instead of being converted.
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_299"].Write( value );
                raiseEvent("TAG_RS485_RESOURCE_ID_299");
            }
        }

		#endregion

		#region TAG_TCP_MB_TYPE_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_MB_TYPE_299   <br/>
		///		<see cref="TARGET_MODBUS_REQUEST_TYPE" />
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_299
        {
            get
            {
                // The byte cast comes before ConvertToEnum; that order means the enum mapping
                // always works on an 8-bit value.
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_299"].Write( value );
                raiseEvent("TAG_TCP_MB_TYPE_299");
            }
        }

		#endregion

		#region TAG_TCP_REG_ADDR_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_REG_ADDR_299
		/// </summary>
		public int TAG_TCP_REG_ADDR_299
        {
            get
            {
                // Limited to 0..65535 on read by Convert.ToUInt16, then widened; 65535 reads as
                // 65535.
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_299"].Write( value );
                raiseEvent("TAG_TCP_REG_ADDR_299");
            }
        }

		#endregion

		#region TAG_RS485_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_299   <br/>
		///		<see cref="TARGET_CONNECTED_TO" />
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_299
        {
            get
            {
                // Mapped through byte into TARGET_CONNECTED_TO, the same path as the other sets.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_299"].Write( value );
                raiseEvent("TAG_RS485_299");
            }
        }

		#endregion

		#region TAG_RS485_DATA_TYPE_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DATA_TYPE_299   <br/>
		///		<see cref="TARGET_REGISTER_DATA_TYPE" />
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_299
        {
            get
            {
                // The read value is cast to byte and then mapped into TARGET_REGISTER_DATA_TYPE by
                // ConvertToEnum.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_299"].Write( value );
                raiseEvent("TAG_RS485_DATA_TYPE_299");
            }
        }

		#endregion

		#region TAG_RS485_REG_ADDR_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_REG_ADDR_299
		/// </summary>
		public int TAG_RS485_REG_ADDR_299
        {
            get
            {
                // A stored 30001 returns 30001; anything below 0 or above 65535 throws
                // OverflowException on read.
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_299"].Write( value );
                raiseEvent("TAG_RS485_REG_ADDR_299");
            }
        }

		#endregion

		#region TAG_RS485_ADDR_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_ADDR_299
		/// </summary>
		public float TAG_RS485_ADDR_299
        {
            get
            {
                // The char result widens to float, so a stored 10 reads as 10.0f; a null read
                // gives 0f.
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_299"].Write( value );
                raiseEvent("TAG_RS485_ADDR_299");
            }
        }

		#endregion

		#region COMMAND_WRITE_MODE_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_MODE_299   <br/>
		///		<see cref="TARGET_WRITE_MODE" />
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_299
        {
            get
            {
                // Byte cast, then ConvertToEnum into TARGET_WRITE_MODE; the enum value returned is
                // whatever ConvertToEnum yields for that byte.
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_299"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_299");
            }
        }

		#endregion

		#region COMMAND_SLOT_ID_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_SLOT_ID_299
		/// </summary>
		public uint COMMAND_SLOT_ID_299
        {
            get
            {
                // The uint path accepts up to 4294967295 on read; a stored 100000 fits here though
                // it would overflow the ushort-backed getters.
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_299"].Read() );
            }
            set
            {
                // Assigning a uint here cannot produce a negative value, so this property cannot
                // cause the OverflowException that negative ints cause elsewhere.
                model.Parameters["COMMAND_SLOT_ID_299"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_299");
            }
        }

		#endregion

		#region COMMAND_WRITE_TMO_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_TMO_299
		/// </summary>
		public int COMMAND_WRITE_TMO_299
        {
            get
            {
                // ushort-checked on read: 1000 returns 1000, while 100000 throws
                // OverflowException.
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_299"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_299");
            }
        }

		#endregion

		#region COMMAND_ENDIAN_SWAP_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_ENDIAN_SWAP_299   <br/>
		///		<see cref="ENDIAN_SWAP" />
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
        {
            get
            {
                // Cast to byte and mapped to ENDIAN_SWAP; the getter raises no event and only
                // reads.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_299");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_COMMAND_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_COMMAND_299   <br/>
		///		<see cref="AGENT_MASTER_COMMAND" />
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
        {
            get
            {
                // Byte cast then ConvertToEnum into AGENT_MASTER_COMMAND, matching the 297 and 298
                // sets.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MB_NR_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MB_NR_299
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_299
        {
            get
            {
                // Converted through char and widened to float; 200 reads as 200.0f.
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
            }
        }

		#endregion

		#region COMMAND_FREE1_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_FREE1_299
		/// </summary>
		public float COMMAND_FREE1_299
        {
            get
            {
                // Char-backed like the other FREE1 fields; a stored double throws
                // InvalidCastException rather than truncating.
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_FREE1_299"].Write( value );
                raiseEvent("COMMAND_FREE1_299");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MAP_ADDR_299

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MAP_ADDR_299
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_299
        {
            get
            {
                // The ushort conversion bounds reads to 0..65535 before widening to int.
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
            }
        }

		#endregion

		#region TAG_ID_ORIG_299

		/// <summary>
		/// 	Write/Read params resource  : TAG_ID_ORIG_299
		/// </summary>
		public int TAG_ID_ORIG_299
        {
            get
            {
                // A stored 12 reads as 12 through ushort; negative values throw OverflowException.
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_299"].Read() );
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_299"].Write( value );
                raiseEvent("TAG_ID_ORIG_299");
            }
        }

		#endregion

		#region TAG_NOME_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_NOME_300
		/// </summary>
		public string TAG_NOME_300
        {
            get
            {
                // Stored text passes through unchanged; other types are formatted with the current
                // culture.
                return Convert.ToString( model.Parameters["TAG_NOME_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_NOME_300"].Write( value );
                raiseEvent("TAG_NOME_300");
            }
        }

		#endregion

		#region TAG_RS485_DEVICE_ID_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DEVICE_ID_300
		/// </summary>
		public float TAG_RS485_DEVICE_ID_300
        {
            get
            {
                // Char conversion then float widening: 5 reads as 5.0f; a null read gives 0f.
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_300"].Write( value );
                raiseEvent("TAG_RS485_DEVICE_ID_300");
            }
        }

		#endregion

		#region TAG_RS485_RESOURCE_ID_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_RESOURCE_ID_300
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_300
        {
            get
            {
                // Integers 0..65535 read as whole floats; a value above that range throws
                // OverflowException.
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_300"].Write( value );
                raiseEvent("TAG_RS485_RESOURCE_ID_300");
            }
        }

		#endregion

		#region TAG_TCP_MB_TYPE_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_MB_TYPE_300   <br/>
		///		<see cref="TARGET_MODBUS_REQUEST_TYPE" />
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_300
        {
            get
            {
                // Byte cast then ConvertToEnum yields TARGET_MODBUS_REQUEST_TYPE for the 300 set.
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_300"].Write( value );
                raiseEvent("TAG_TCP_MB_TYPE_300");
            }
        }

		#endregion

		#region TAG_TCP_REG_ADDR_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_REG_ADDR_300
		/// </summary>
		public int TAG_TCP_REG_ADDR_300
        {
            get
            {
                // Read range is 0..65535 through Convert.ToUInt16; 40100 returns 40100.
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_300"].Write( value );
                raiseEvent("TAG_TCP_REG_ADDR_300");
            }
        }

		#endregion

		#region TAG_RS485_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_300   <br/>
		///		<see cref="TARGET_CONNECTED_TO" />
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_300
        {
            get
            {
                // Cast to byte and mapped to TARGET_CONNECTED_TO; a value that cannot be cast to
                // byte fails at the cast.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_300"].Write( value );
                raiseEvent("TAG_RS485_300");
            }
        }

		#endregion

		#region TAG_RS485_DATA_TYPE_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DATA_TYPE_300   <br/>
		///		<see cref="TARGET_REGISTER_DATA_TYPE" />
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_300
        {
            get
            {
                // Mapped through byte into TARGET_REGISTER_DATA_TYPE by ConvertToEnum.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_300"].Write( value );
                raiseEvent("TAG_RS485_DATA_TYPE_300");
            }
        }

		#endregion

		#region TAG_RS485_REG_ADDR_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_REG_ADDR_300
		/// </summary>
		public int TAG_RS485_REG_ADDR_300
        {
            get
            {
                // ushort-checked read widened to int; 65536 throws OverflowException.
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_300"].Write( value );
                raiseEvent("TAG_RS485_REG_ADDR_300");
            }
        }

		#endregion

		#region TAG_RS485_ADDR_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_ADDR_300
		/// </summary>
		public float TAG_RS485_ADDR_300
        {
            get
            {
                // Char path: 32 reads as 32.0f; a bool value throws InvalidCastException.
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_300"].Write( value );
                raiseEvent("TAG_RS485_ADDR_300");
            }
        }

		#endregion

		#region COMMAND_WRITE_MODE_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_MODE_300   <br/>
		///		<see cref="TARGET_WRITE_MODE" />
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_300
        {
            get
            {
                // Byte cast, then ConvertToEnum into TARGET_WRITE_MODE.
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_300"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_300");
            }
        }

		#endregion

		#region COMMAND_SLOT_ID_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_SLOT_ID_300
		/// </summary>
		public uint COMMAND_SLOT_ID_300
        {
            get
            {
                // Convert.ToUInt32 rejects negatives with OverflowException and returns uint with
                // no further widening.
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_300"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_300");
            }
        }

		#endregion

		#region COMMAND_WRITE_TMO_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_TMO_300
		/// </summary>
		public int COMMAND_WRITE_TMO_300
        {
            get
            {
                // ushort range on read: 250 returns 250; -1 throws OverflowException.
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_300"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_300");
            }
        }

		#endregion

		#region COMMAND_ENDIAN_SWAP_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_ENDIAN_SWAP_300   <br/>
		///		<see cref="ENDIAN_SWAP" />
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
        {
            get
            {
                // Byte cast, then ConvertToEnum into ENDIAN_SWAP.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_300");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_COMMAND_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_COMMAND_300   <br/>
		///		<see cref="AGENT_MASTER_COMMAND" />
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
        {
            get
            {
                // Byte cast, then ConvertToEnum into AGENT_MASTER_COMMAND.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MB_NR_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MB_NR_300
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_300
        {
            get
            {
                // Char conversion widened to float; 64 reads as 64.0f.
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
            }
        }

		#endregion

		#region COMMAND_FREE1_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_FREE1_300
		/// </summary>
		public float COMMAND_FREE1_300
        {
            get
            {
                // Char-backed FREE1 for the 300 set; a null read gives 0f.
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_FREE1_300"].Write( value );
                raiseEvent("COMMAND_FREE1_300");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MAP_ADDR_300

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MAP_ADDR_300
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_300
        {
            get
            {
                // 0..65535 on read through ushort; 8192 returns 8192.
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
            }
        }

		#endregion

		#region TAG_ID_ORIG_300

		/// <summary>
		/// 	Write/Read params resource  : TAG_ID_ORIG_300
		/// </summary>
		public int TAG_ID_ORIG_300
        {
            get
            {
                // ushort-checked: 299 returns 299; 65536 throws OverflowException.
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_300"].Read() );
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_300"].Write( value );
                raiseEvent("TAG_ID_ORIG_300");
            }
        }

		#endregion

		#region TAG_NOME_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_NOME_301
		/// </summary>
		public string TAG_NOME_301
        {
            get
            {
                // Strings return as stored; non-string values are formatted through IConvertible
                // with the current culture.
                return Convert.ToString( model.Parameters["TAG_NOME_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_NOME_301"].Write( value );
                raiseEvent("TAG_NOME_301");
            }
        }

		#endregion

		#region TAG_RS485_DEVICE_ID_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DEVICE_ID_301
		/// </summary>
		public float TAG_RS485_DEVICE_ID_301
        {
            get
            {
                // Char then float: 9 reads as 9.0f; above 65535 throws OverflowException.
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_301"].Write( value );
                raiseEvent("TAG_RS485_DEVICE_ID_301");
            }
        }

		#endregion

		#region TAG_RS485_RESOURCE_ID_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_RESOURCE_ID_301
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_301
        {
            get
            {
                // Whole-number reads only; floating-point input throws InvalidCastException.
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_301"].Write( value );
                raiseEvent("TAG_RS485_RESOURCE_ID_301");
            }
        }

		#endregion

		#region TAG_TCP_MB_TYPE_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_MB_TYPE_301   <br/>
		///		<see cref="TARGET_MODBUS_REQUEST_TYPE" />
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_301
        {
            get
            {
                // Byte cast first, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_301"].Write( value );
                raiseEvent("TAG_TCP_MB_TYPE_301");
            }
        }

		#endregion

		#region TAG_TCP_REG_ADDR_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_REG_ADDR_301
		/// </summary>
		public int TAG_TCP_REG_ADDR_301
        {
            get
            {
                // Bounded by the ushort conversion: 65535 is the largest value this getter
                // returns.
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_301"].Write( value );
                raiseEvent("TAG_TCP_REG_ADDR_301");
            }
        }

		#endregion

		#region TAG_RS485_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_301   <br/>
		///		<see cref="TARGET_CONNECTED_TO" />
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_301
        {
            get
            {
                // Mapped via byte into TARGET_CONNECTED_TO.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_301"].Write( value );
                raiseEvent("TAG_RS485_301");
            }
        }

		#endregion

		#region TAG_RS485_DATA_TYPE_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DATA_TYPE_301   <br/>
		///		<see cref="TARGET_REGISTER_DATA_TYPE" />
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_301
        {
            get
            {
                // Mapped via byte into TARGET_REGISTER_DATA_TYPE.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_301"].Write( value );
                raiseEvent("TAG_RS485_DATA_TYPE_301");
            }
        }

		#endregion

		#region TAG_RS485_REG_ADDR_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_REG_ADDR_301
		/// </summary>
		public int TAG_RS485_REG_ADDR_301
        {
            get
            {
                // A stored 100 returns 100; a negative value throws OverflowException.
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_301"].Write( value );
                raiseEvent("TAG_RS485_REG_ADDR_301");
            }
        }

		#endregion

		#region TAG_RS485_ADDR_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_ADDR_301
		/// </summary>
		public float TAG_RS485_ADDR_301
        {
            get
            {
                // Char path widened to float; 1 reads as 1.0f.
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_301"].Write( value );
                raiseEvent("TAG_RS485_ADDR_301");
            }
        }

		#endregion

		#region COMMAND_WRITE_MODE_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_MODE_301   <br/>
		///		<see cref="TARGET_WRITE_MODE" />
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_301
        {
            get
            {
                // Byte cast, then ConvertToEnum into TARGET_WRITE_MODE.
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_301"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_301");
            }
        }

		#endregion

		#region COMMAND_SLOT_ID_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_SLOT_ID_301
		/// </summary>
		public uint COMMAND_SLOT_ID_301
        {
            get
            {
                // uint read through Convert.ToUInt32; 4294967295 is the largest value it returns.
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_301"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_301");
            }
        }

		#endregion

		#region COMMAND_WRITE_TMO_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_WRITE_TMO_301
		/// </summary>
		public int COMMAND_WRITE_TMO_301
        {
            get
            {
                // ushort-checked read: 3000 returns 3000.
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_301"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_301");
            }
        }

		#endregion

		#region COMMAND_ENDIAN_SWAP_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_ENDIAN_SWAP_301   <br/>
		///		<see cref="ENDIAN_SWAP" />
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
        {
            get
            {
                // Byte cast, then ConvertToEnum into ENDIAN_SWAP.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_301");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_COMMAND_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_COMMAND_301   <br/>
		///		<see cref="AGENT_MASTER_COMMAND" />
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
        {
            get
            {
                // Byte cast, then ConvertToEnum into AGENT_MASTER_COMMAND.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MB_NR_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MB_NR_301
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_301
        {
            get
            {
                // Char then float: 255 reads as 255.0f.
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
            }
        }

		#endregion

		#region COMMAND_FREE1_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_FREE1_301
		/// </summary>
		public float COMMAND_FREE1_301
        {
            get
            {
                // Char-backed; null reads as 0f.
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_FREE1_301"].Write( value );
                raiseEvent("COMMAND_FREE1_301");
            }
        }

		#endregion

		#region COMMAND_AGENT_MASTER_MAP_ADDR_301

		/// <summary>
		/// 	Write/Read params resource  : COMMAND_AGENT_MASTER_MAP_ADDR_301
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_301
        {
            get
            {
                // ushort range on read; 70000 throws OverflowException.
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read() );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
            }
        }

		#endregion

		#region TAG_ID_ORIG_301

		/// <summary>
		/// 	Write/Read params resource  : TAG_ID_ORIG_301
		/// </summary>
		public int TAG_ID_ORIG_301
        {
            get
            {
                // ushort-checked: 301 returns 301.
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_301"].Read() );
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_301"].Write( value );
                raiseEvent("TAG_ID_ORIG_301");
            }
        }

		#endregion

		#region TAG_NOME_302

		/// <summary>
		/// 	Write/Read params resource  : TAG_NOME_302
		/// </summary>
		public string TAG_NOME_302
        {
            get
            {
                // Current-culture formatting for non-string values; text is returned unchanged.
                return Convert.ToString( model.Parameters["TAG_NOME_302"].Read() );
            }
            set
            {
                model.Parameters["TAG_NOME_302"].Write( value );
                raiseEvent("TAG_NOME_302");
            }
        }

		#endregion

		#region TAG_RS485_DEVICE_ID_302

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_DEVICE_ID_302
		/// </summary>
		public float TAG_RS485_DEVICE_ID_302
        {
            get
            {
                // Char then float: 2 reads as 2.0f; 65536 throws OverflowException.
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_302"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_302"].Write( value );
                raiseEvent("TAG_RS485_DEVICE_ID_302");
            }
        }

		#endregion

		#region TAG_RS485_RESOURCE_ID_302

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_RESOURCE_ID_302
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_302
        {
            get
            {
                // Whole-number reads only; a stored double throws InvalidCastException.
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_302"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_302"].Write( value );
                raiseEvent("TAG_RS485_RESOURCE_ID_302");
            }
        }

		#endregion

		#region TAG_TCP_MB_TYPE_302

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_MB_TYPE_302   <br/>
		///		<see cref="TARGET_MODBUS_REQUEST_TYPE" />
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_302
        {
            get
            {
                // Byte cast, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE for the 302 set.
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_302"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_302"].Write( value );
                raiseEvent("TAG_TCP_MB_TYPE_302");
            }
        }

		#endregion

		#region TAG_TCP_REG_ADDR_302

		/// <summary>
		/// 	Write/Read params resource  : TAG_TCP_REG_ADDR_302
		/// </summary>
		public int TAG_TCP_REG_ADDR_302
        {
            get
            {
                // Read range 0..65535; 40200 returns 40200.
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_302"].Read() );
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_302"].Write( value );
                raiseEvent("TAG_TCP_REG_ADDR_302");
            }
        }

		#endregion

		#region TAG_RS485_302

		/// <summary>
		/// 	Write/Read params resource  : TAG_RS485_302   <br/>
		///		<see cref="TARGET_CONNECTED_TO" />
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_302
        {
            get
            {
                // Mapped via byte into TARGET_CONNECTED_TO; reading raises no event.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_302"].Read() );
            }
            set
            {
                model.Parameters["TAG_RS485_302"].Write( value );
                // The last notification in this part of the class follows the same
                // write-then-raise order as every other setter.
                raiseEvent("TAG_RS485_302");
            }
        }

		#endregion
	}
}
