/*
 * Exposes numbered command settings as typed properties on the model. Each property passes through
 * to one entry of model.Parameters, looked up by a string key equal to the property's name. A
 * getter calls Read on that entry and converts the returned object to the property's type. A
 * setter calls Write with the new value, then calls raiseEvent with the same key so listeners
 * learn which setting changed. Numbers 316 through 319 each carry the same eighteen settings in
 * the same order. No getter or setter reads another property's entry, so the properties can be
 * used in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		/// <summary>
		/// The key string appears twice in every property, once for the lookup and once for
		/// raiseEvent. If one is renamed without the other, the value is stored under one key while
		/// change notices name a different one.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_315
		{
			// Convert.ToUInt16 limits what Read may return to 0 through 65535. A stored 40001
			// comes back as 40001, widened to Int32, while 70000 or -1 throws OverflowException
			// instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read()); }
			// The setter does no range check of its own, so an Int32 such as 70000 reaches Write
			// unchanged. If Read later returns it, the getter's conversion throws.
			set
			{
				// Write runs first, so by the time raiseEvent runs, a handler reading this
				// property goes back through Read after the write. If Write throws, the exception
				// leaves the setter and no event is raised.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
				// The name passed here is the parameter key itself, which lets a listener match
				// the notice to this property.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
			}
		}
		/// <summary>
		/// Same Int32-over-UInt16 pattern as the map address above: the getter accepts only stored
		/// values from 0 to 65535.
		/// </summary>
		public System.Int32 COMMAND_ID_ORIG_315
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_315"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_315"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_315");
			}
		}
		/// <summary>
		/// String settings keep the same get, write and notify shape as the numeric ones.
		/// </summary>
		public System.String COMMAND_NOME_316
		{
			// Convert.ToString(object) turns a null from Read into an empty string rather than
			// null, and formats any other object as text, so a missing value shows up as "".
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_316"].Write(value);
				raiseEvent("COMMAND_NOME_316");
			}
		}
		/// <summary>
		/// Declared as Single, but the getter builds its result from a char rather than from a
		/// floating-point conversion.
		/// </summary>
		public System.Single COMMAND_RS485_DEVICE_ID_316
		{
			// Convert.ToChar yields a char, and C#'s implicit char-to-float widening turns its
			// UTF-16 code into the returned number. For example, a stored byte 12 gives U+000C and
			// so 12f. Whenever the conversion succeeds, the result is a whole number from 0 to
			// 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_316");
			}
		}
		public System.Single COMMAND_RS485_RESOURCE_ID_316
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_316");
			}
		}
		/// <summary>
		/// Enum-typed settings read a raw byte and convert it to the enum on every get.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_316
		{
			// The (Byte) cast is an unboxing conversion, so it succeeds only when Read returns a
			// boxed byte. A boxed int 3 throws InvalidCastException, while a boxed byte 3 is
			// widened to ushort 3 and handed to ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_316"].Read()); }
			set
			{
				// The setter hands the enum value itself to Write, whereas the getter expects a
				// boxed byte back from Read.
				model.Parameters["COMMAND_TCP_MB_TYPE_316"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_316");
			}
		}
		/// <summary>
		/// Register address exposed as Int32, but reads are bounded to the UInt16 range by the
		/// getter's conversion.
		/// </summary>
		public System.Int32 COMMAND_TCP_REG_ADDR_316
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_316"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_316");
			}
		}
		/// <summary>
		/// Reads take the same path as COMMAND_TCP_MB_TYPE_316: unbox a byte, widen it to ushort,
		/// call ConvertToEnum. Here the target enum is TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_316
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_316"].Write(value);
				raiseEvent("COMMAND_RS485_316");
			}
		}
		/// <summary>
		/// Enum setting read through ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. If the stored
		/// object is anything other than a byte, the getter fails with InvalidCastException before
		/// ConvertToEnum is called.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_316
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_316");
			}
		}
		/// <summary>
		/// Another Int32 property backed by a UInt16 read. A value set above 65535 is passed to
		/// Write as given, and if Read then returns it, Convert.ToUInt16 throws.
		/// </summary>
		public System.Int32 COMMAND_RS485_REG_ADDR_316
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_316"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_316");
			}
		}
		/// <summary>
		/// Char-based Single like COMMAND_RS485_DEVICE_ID_316: a stored byte 247 reads back as 247f
		/// via the char U+00F7.
		/// </summary>
		public System.Single COMMAND_RS485_ADDR_316
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_316"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_316");
			}
		}
		/// <summary>
		/// The setter raises the change notice even when the new value equals the current one,
		/// because nothing compares the two before Write.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_316
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_316");
			}
		}
		/// <summary>
		/// Unlike the Int32 properties, this getter uses Convert.ToUInt32. It spans 0 to 4294967295
		/// and throws OverflowException for a negative stored value.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_316
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_316"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_316");
			}
		}
		/// <summary>
		/// Same UInt16-bounded read as the address properties. The getter applies no unit or scale
		/// and returns the stored number unchanged.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_316
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_316");
			}
		}
		/// <summary>
		/// ConvertToEnum&lt;ENDIAN_SWAP&gt; receives the stored byte widened to ushort. Any byte
		/// from 0 to 255 can reach it, so how unlisted codes map is decided inside ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_316");
			}
		}
		/// <summary>
		/// Read through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. As with the other enum settings,
		/// the boxed value must be exactly a byte for the unboxing cast to succeed.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
			}
		}
		/// <summary>
		/// Char-derived Single again. A Read result that Convert.ToChar cannot take, such as a
		/// boxed float, throws InvalidCastException instead of returning a number.
		/// </summary>
		public System.Single COMMAND_AGENT_MASTER_MB_NR_316
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
			}
		}
		/// <summary>
		/// Same read and write path as the other char-derived settings; neither the getter nor the
		/// setter treats this entry differently from its neighbours.
		/// </summary>
		public System.Single COMMAND_FREE1_316
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_316"].Write(value);
				raiseEvent("COMMAND_FREE1_316");
			}
		}
		/// <summary>
		/// Map address for number 316. Its key differs from COMMAND_AGENT_MASTER_MAP_ADDR_315 only
		/// in the suffix, so copying a property to another number means changing the suffix in both
		/// string literals.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_316
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_316");
			}
		}
		/// <summary>
		/// Last of the eighteen settings for number 316; the next property starts the same sequence
		/// for 317.
		/// </summary>
		public System.Int32 COMMAND_ID_ORIG_316
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_316"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_316"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_316");
			}
		}
		/// <summary>
		/// From here, 317, 318 and 319 repeat the 316 properties in the same order with only the
		/// numeric suffix changed. Editing the conversion in one copy leaves the other copies as
		/// they are.
		/// </summary>
		public System.String COMMAND_NOME_317
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_317"].Write(value);
				raiseEvent("COMMAND_NOME_317");
			}
		}
		public System.Single COMMAND_RS485_DEVICE_ID_317
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_317");
			}
		}
		public System.Single COMMAND_RS485_RESOURCE_ID_317
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_317");
			}
		}
		/// <summary>
		/// A boxed byte 1 from Read becomes ushort 1 before
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; sees it, so the argument passed is the
		/// ushort, not the byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_317
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_317"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_317");
			}
		}
		public System.Int32 COMMAND_TCP_REG_ADDR_317
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_317"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_317");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_317
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_317"].Write(value);
				raiseEvent("COMMAND_RS485_317");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_317
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_317");
			}
		}
		public System.Int32 COMMAND_RS485_REG_ADDR_317
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_317"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_317");
			}
		}
		public System.Single COMMAND_RS485_ADDR_317
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_317"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_317");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_317
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_317"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_317");
			}
		}
		/// <summary>
		/// Convert.ToUInt32 turns a stored 300 into 300u. Unlike the Int32 properties, no widening
		/// follows, because the property and the conversion share the same type.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_317
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_317");
			}
		}
		public System.Int32 COMMAND_WRITE_TMO_317
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_317"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_317");
			}
		}
		/// <summary>
		/// Endian setting for 317, read with the same byte unboxing as every enum property here.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_317
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_317");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
			}
		}
		public System.Single COMMAND_AGENT_MASTER_MB_NR_317
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_317");
			}
		}
		public System.Single COMMAND_FREE1_317
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_317"].Write(value);
				raiseEvent("COMMAND_FREE1_317");
			}
		}
		/// <summary>
		/// A stored 65535 is the largest value this getter can return; 65536 from Read throws
		/// OverflowException.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_317
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_317");
			}
		}
		public System.Int32 COMMAND_ID_ORIG_317
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_317"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_317"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_317");
			}
		}
		/// <summary>
		/// Name text for 318. A stored number such as 42 would come back as the text "42",
		/// formatted by Convert.ToString with the current culture.
		/// </summary>
		public System.String COMMAND_NOME_318
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_318"].Write(value);
				raiseEvent("COMMAND_NOME_318");
			}
		}
		public System.Single COMMAND_RS485_DEVICE_ID_318
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_318");
			}
		}
		public System.Single COMMAND_RS485_RESOURCE_ID_318
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_318");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_318
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_318"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_318");
			}
		}
		public System.Int32 COMMAND_TCP_REG_ADDR_318
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_318"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_318");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_318
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_318"].Write(value);
				raiseEvent("COMMAND_RS485_318");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_318
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_318");
			}
		}
		public System.Int32 COMMAND_RS485_REG_ADDR_318
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_318"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_318");
			}
		}
		/// <summary>
		/// For 318 as for the other numbers, a stored char 'A' reads back as 65f. Convert.ToChar
		/// returns the char unchanged, and widening to float keeps its code.
		/// </summary>
		public System.Single COMMAND_RS485_ADDR_318
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_318"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_318");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_318
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_318"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_318");
			}
		}
		public System.UInt32 COMMAND_SLOT_ID_318
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_318");
			}
		}
		public System.Int32 COMMAND_WRITE_TMO_318
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_318"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_318");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_318
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_318");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
			}
		}
		public System.Single COMMAND_AGENT_MASTER_MB_NR_318
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_318");
			}
		}
		public System.Single COMMAND_FREE1_318
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_318"].Write(value);
				raiseEvent("COMMAND_FREE1_318");
			}
		}
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_318
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_318");
			}
		}
		public System.Int32 COMMAND_ID_ORIG_318
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_318"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_318"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_318");
			}
		}
		/// <summary>
		/// Name text for 319. Assigning null passes null straight to Write, and if Read later
		/// returns null, a get reports an empty string.
		/// </summary>
		public System.String COMMAND_NOME_319
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_319"].Write(value);
				raiseEvent("COMMAND_NOME_319");
			}
		}
		public System.Single COMMAND_RS485_DEVICE_ID_319
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_319");
			}
		}
		public System.Single COMMAND_RS485_RESOURCE_ID_319
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_319");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_319
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_319"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_319");
			}
		}
		public System.Int32 COMMAND_TCP_REG_ADDR_319
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_319"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_319");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_319
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_319"].Write(value);
				raiseEvent("COMMAND_RS485_319");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_319
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_319");
			}
		}
		public System.Int32 COMMAND_RS485_REG_ADDR_319
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_319"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_319");
			}
		}
		/// <summary>
		/// Address exposed as a whole-number Single. A get never produces a fraction or a negative
		/// value, because the float comes from a char code.
		/// </summary>
		public System.Single COMMAND_RS485_ADDR_319
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_319"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_319");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_319
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_319"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_319");
			}
		}
		public System.UInt32 COMMAND_SLOT_ID_319
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_319");
			}
		}
		public System.Int32 COMMAND_WRITE_TMO_319
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_319"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_319");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_319
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_319");
			}
		}
		/// <summary>
		/// Command for 319. Setting it calls raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319") after
		/// Write, and only that key is named in the notice.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
			}
		}
		public System.Single COMMAND_AGENT_MASTER_MB_NR_319
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
			}
		}
		public System.Single COMMAND_FREE1_319
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_319"].Write(value);
				raiseEvent("COMMAND_FREE1_319");
			}
		}
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_319
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_319");
			}
		}
		public System.Int32 COMMAND_ID_ORIG_319
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_319"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_319"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_319");
			}
		}
		/// <summary>
		/// Start of the settings for number 320, in the same order as for the earlier numbers.
		/// </summary>
		public System.String COMMAND_NOME_320
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_320"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_320"].Write(value);
				raiseEvent("COMMAND_NOME_320");
			}
		}
		/// <summary>
		/// Same char-code read as the other device IDs: a stored byte 0 reads as 0f.
		/// </summary>
		public System.Single COMMAND_RS485_DEVICE_ID_320
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_320");
			}
		}
		public System.Single COMMAND_RS485_RESOURCE_ID_320
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_320");
			}
		}
		/// <summary>
		/// Request type for 320. The boxed value from Read must be a byte, exactly as for 316 to
		/// 319.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_320
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_320"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_320"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_320");
			}
		}
		/// <summary>
		/// Last property here. Like the other register addresses, its getter returns values only
		/// within 0 to 65535.
		/// </summary>
		public System.Int32 COMMAND_TCP_REG_ADDR_320
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_320"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_320"].Write(value);
				// Notifying after Write follows the same order as every setter above, so listeners
				// for 320 see the same sequence as for the earlier numbers.
				raiseEvent("COMMAND_TCP_REG_ADDR_320");
			}
		}
	}
}
