/*
 * Exposes a block of typed properties on ZKEYEModel, each bound by a string key to one entry of
 * model.Parameters. Getters call Read on that entry and convert the boxed result to the property's
 * type, and setters hand the value to Write unchanged before calling raiseEvent with the same key.
 * The properties form groups by numeric suffix, 492 to 496, and the 493, 494 and 495 groups each
 * repeat one field sequence from COMMAND_NOME to COMMAND_ID_ORIG. The 492 entries here start at
 * RS485_ADDR, and the 496 entries stop at AGENT_MASTER_MB_NR. This class keeps no state of its own
 * beyond what model.Parameters holds.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
		/// <summary>
		/// The property is typed float, but the getter goes through Convert.ToChar, so the result
		/// is a UTF-16 code unit widened to float and lies between 0 and 65535. For example, a
		/// stored 17 reads back as 17f. The stored value must be one Convert.ToChar accepts, such
		/// as an integer in that range or a one-character string.
		/// </summary>
		public float COMMAND_RS485_ADDR_492 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_492"].Read()); }
			// Write runs before raiseEvent, so if Write throws, no notification is sent for this
			// key. The same literal serves as both the parameter key and the event name, so a
			// rename must change both.
			set { model.Parameters["COMMAND_RS485_ADDR_492"].Write(value); raiseEvent("COMMAND_RS485_ADDR_492"); }
		}

		/// <summary>
		/// The object returned by Read is unboxed with a (byte) cast, which in C# succeeds only
		/// when the box holds exactly a byte; a boxed int or enum throws InvalidCastException. The
		/// byte is then widened to ushort for ConvertToEnum, so a stored byte 2 arrives as
		/// (ushort)2.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_492 
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_492"].Write(value); raiseEvent("COMMAND_WRITE_MODE_492"); }
		}

		/// <summary>
		/// Convert.ToUInt32 accepts numeric types and numeric strings from 0 to 4294967295. A
		/// negative or larger stored value throws OverflowException, and a null read returns 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_492 
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_492"].Write(value); raiseEvent("COMMAND_SLOT_ID_492"); }
		}

		/// <summary>
		/// The property is declared int but read through Convert.ToUInt16, so a successful read
		/// lies between 0 and 65535. A stored 70000 or -1 throws OverflowException, and null reads
		/// as 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_492 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read()); }
			// The setter passes the int to Write as given. Its own range is therefore not narrowed
			// to the 0 to 65535 that the getter can return.
			set { model.Parameters["COMMAND_WRITE_TMO_492"].Write(value); raiseEvent("COMMAND_WRITE_TMO_492"); }
		}

		/// <summary>
		/// This getter uses the same byte unbox and ushort widening as the other enum properties,
		/// so a stored byte 1 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as (ushort)1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492 
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_492"); }
		}

		/// <summary>
		/// Reading requires a boxed byte; the setter writes the AGENT_MASTER_COMMAND value itself,
		/// without converting it to byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492 
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492"); }
		}

		/// <summary>
		/// The getter follows the char-to-float path, so the result is a whole number from 0 to
		/// 65535 and never has a fractional part.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_492 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492"); }
		}

		/// <summary>
		/// This property uses the same char-based read as the other float properties, so a stored 0
		/// reads as 0f.
		/// </summary>
		public float COMMAND_FREE1_492 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read()); }
			set { model.Parameters["COMMAND_FREE1_492"].Write(value); raiseEvent("COMMAND_FREE1_492"); }
		}

		/// <summary>
		/// The getter converts through Convert.ToUInt16, so any value above 65535 throws
		/// OverflowException on read instead of being truncated.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_492 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492"); }
		}

		/// <summary>
		/// This is the last field of the 492 entries in the block. It follows the same ushort-range
		/// read as the other int properties.
		/// </summary>
		public int COMMAND_ID_ORIG_492 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_492"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_492"].Write(value); raiseEvent("COMMAND_ID_ORIG_492"); }
		}

		/// <summary>
		/// This property starts the 493 group. Convert.ToString formats numbers in the stored value
		/// with the current culture, and a null read yields String.Empty rather than null.
		/// </summary>
		public string COMMAND_NOME_493 
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_493"].Read()); }
			set { model.Parameters["COMMAND_NOME_493"].Write(value); raiseEvent("COMMAND_NOME_493"); }
		}

		/// <summary>
		/// The getter converts through char and then widens to float, so a stored 9 reads as 9f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_493 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_493"); }
		}

		/// <summary>
		/// This uses the same conversion as DEVICE_ID above, so its range is also 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_493 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_493"); }
		}

		/// <summary>
		/// The stored value must be a boxed byte for the unbox to succeed.
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; then receives that byte widened to
		/// ushort.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_493 
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_493"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_493"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_493"); }
		}

		/// <summary>
		/// This getter follows the same ushort-bounded read as COMMAND_RS485_REG_ADDR_493 below, so
		/// a successful read lies between 0 and 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_493 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_493"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_493"); }
		}

		/// <summary>
		/// Despite its name, this property is typed TARGET_CONNECTED_TO and is read through the
		/// same byte unbox as the other enum properties.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_493 
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_493"].Write(value); raiseEvent("COMMAND_RS485_493"); }
		}

		/// <summary>
		/// A boxed short or int in this parameter throws InvalidCastException at the (byte) cast,
		/// before ConvertToEnum is called.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_493 
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_493"); }
		}

		public int COMMAND_RS485_REG_ADDR_493 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_493"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_493"); }
		}

		/// <summary>
		/// This uses the same char-based float read as COMMAND_RS485_ADDR_492, so a stored 247
		/// reads as 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_493 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_493"].Write(value); raiseEvent("COMMAND_RS485_ADDR_493"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_493 
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_493"].Write(value); raiseEvent("COMMAND_WRITE_MODE_493"); }
		}

		/// <summary>
		/// The read uses Convert.ToUInt32, so values up to 4294967295 are accepted. This is the
		/// only numeric read here wider than 16 bits.
		/// </summary>
		public uint COMMAND_SLOT_ID_493 
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_493"].Write(value); raiseEvent("COMMAND_SLOT_ID_493"); }
		}

		/// <summary>
		/// A successful read lies between 0 and 65535. A stored 65536 throws OverflowException
		/// rather than wrapping to 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_493 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_493"].Write(value); raiseEvent("COMMAND_WRITE_TMO_493"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493 
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_493"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493 
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read()); }
			// Because raiseEvent comes after Write, a listener that reads the parameter in
			// response sees the state left by Write.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_493 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493"); }
		}

		public float COMMAND_FREE1_493 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read()); }
			set { model.Parameters["COMMAND_FREE1_493"].Write(value); raiseEvent("COMMAND_FREE1_493"); }
		}

		/// <summary>
		/// This is the same ushort-bounded int read as the other MAP_ADDR properties.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_493 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493"); }
		}

		public int COMMAND_ID_ORIG_493 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_493"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_493"].Write(value); raiseEvent("COMMAND_ID_ORIG_493"); }
		}

		/// <summary>
		/// This property starts the 494 group. Like the other groups, it repeats the 493 sequence
		/// field for field, differing only in the suffix of each key.
		/// </summary>
		public string COMMAND_NOME_494 
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_494"].Read()); }
			set { model.Parameters["COMMAND_NOME_494"].Write(value); raiseEvent("COMMAND_NOME_494"); }
		}

		public float COMMAND_RS485_DEVICE_ID_494 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_494"); }
		}

		/// <summary>
		/// This is a char-based float read, so a string of more than one character in this
		/// parameter makes Convert.ToChar throw FormatException.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_494 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_494"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_494 
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_494"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_494"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_494"); }
		}

		public int COMMAND_TCP_REG_ADDR_494 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_494"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_494"); }
		}

		/// <summary>
		/// This is a TARGET_CONNECTED_TO property under an RS485 name. It needs a boxed byte when
		/// read, but the setter stores the enum value itself.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_494 
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_494"].Write(value); raiseEvent("COMMAND_RS485_494"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_494 
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_494"); }
		}

		public int COMMAND_RS485_REG_ADDR_494 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_494"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_494"); }
		}

		public float COMMAND_RS485_ADDR_494 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_494"].Write(value); raiseEvent("COMMAND_RS485_ADDR_494"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_494 
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_494"].Write(value); raiseEvent("COMMAND_WRITE_MODE_494"); }
		}

		/// <summary>
		/// Any value from 0 to 4294967295 converts on read. Null reads as 0, and negative values
		/// throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_494 
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_494"].Write(value); raiseEvent("COMMAND_SLOT_ID_494"); }
		}

		public int COMMAND_WRITE_TMO_494 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_494"].Write(value); raiseEvent("COMMAND_WRITE_TMO_494"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494 
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_494"); }
		}

		/// <summary>
		/// The (byte) unbox comes before the widening to ushort. A boxed ushort, even one holding
		/// 1, throws InvalidCastException.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494 
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_494 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494"); }
		}

		public float COMMAND_FREE1_494 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read()); }
			set { model.Parameters["COMMAND_FREE1_494"].Write(value); raiseEvent("COMMAND_FREE1_494"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_494 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494"); }
		}

		public int COMMAND_ID_ORIG_494 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_494"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_494"].Write(value); raiseEvent("COMMAND_ID_ORIG_494"); }
		}

		/// <summary>
		/// This property starts the 495 group. A stored number 12 reads as the text "12", formatted
		/// under the current culture.
		/// </summary>
		public string COMMAND_NOME_495 
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_495"].Read()); }
			set { model.Parameters["COMMAND_NOME_495"].Write(value); raiseEvent("COMMAND_NOME_495"); }
		}

		public float COMMAND_RS485_DEVICE_ID_495 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_495"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_495 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_495"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_495 
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_495"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_495"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_495"); }
		}

		/// <summary>
		/// Read and write both use the key COMMAND_TCP_REG_ADDR_495, and the result lies between 0
		/// and 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_495 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_495"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_495"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_495 
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_495"].Write(value); raiseEvent("COMMAND_RS485_495"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_495 
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_495"); }
		}

		public int COMMAND_RS485_REG_ADDR_495 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_495"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_495"); }
		}

		/// <summary>
		/// The float here carries a char code, so a stored 32 reads as 32f, not as the character '
		/// '.
		/// </summary>
		public float COMMAND_RS485_ADDR_495 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_495"].Write(value); raiseEvent("COMMAND_RS485_ADDR_495"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_495 
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_495"].Write(value); raiseEvent("COMMAND_WRITE_MODE_495"); }
		}

		public uint COMMAND_SLOT_ID_495 
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_495"].Write(value); raiseEvent("COMMAND_SLOT_ID_495"); }
		}

		/// <summary>
		/// The getter uses Convert.ToUInt16, so negative stored values throw OverflowException
		/// instead of reading back as int.
		/// </summary>
		public int COMMAND_WRITE_TMO_495 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_495"].Write(value); raiseEvent("COMMAND_WRITE_TMO_495"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495 
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_495"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495 
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_495 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495"); }
		}

		public float COMMAND_FREE1_495 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read()); }
			set { model.Parameters["COMMAND_FREE1_495"].Write(value); raiseEvent("COMMAND_FREE1_495"); }
		}

		/// <summary>
		/// This is another ushort-bounded int read. A stored 0 reads as 0, and a stored 65535 reads
		/// as 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_495 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495"); }
		}

		public int COMMAND_ID_ORIG_495 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_495"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_495"].Write(value); raiseEvent("COMMAND_ID_ORIG_495"); }
		}

		/// <summary>
		/// This property starts the 496 group. Reading goes through Convert.ToString, and writing
		/// passes the string to Write as given.
		/// </summary>
		public string COMMAND_NOME_496 
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_496"].Read()); }
			set { model.Parameters["COMMAND_NOME_496"].Write(value); raiseEvent("COMMAND_NOME_496"); }
		}

		public float COMMAND_RS485_DEVICE_ID_496 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_496"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_496 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_496"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_496 
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_496"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_496"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_496"); }
		}

		public int COMMAND_TCP_REG_ADDR_496 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_496"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_496"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_496"); }
		}

		/// <summary>
		/// The value must be stored as a byte for the unbox to succeed.
		/// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; then gets it widened to ushort.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_496 
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_496"].Write(value); raiseEvent("COMMAND_RS485_496"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_496 
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_496"); }
		}

		public int COMMAND_RS485_REG_ADDR_496 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_496"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_496"); }
		}

		/// <summary>
		/// This uses the same char-to-float read as the other ADDR properties, bounded to 0 to
		/// 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_496 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_496"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_496"].Write(value); raiseEvent("COMMAND_RS485_ADDR_496"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_496 
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_496"].Write(value); raiseEvent("COMMAND_WRITE_MODE_496"); }
		}

		/// <summary>
		/// This is the 496 group's uint read through Convert.ToUInt32, with an OverflowException
		/// for values outside the uint range.
		/// </summary>
		public uint COMMAND_SLOT_ID_496 
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_496"].Write(value); raiseEvent("COMMAND_SLOT_ID_496"); }
		}

		public int COMMAND_WRITE_TMO_496 
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_496"].Write(value); raiseEvent("COMMAND_WRITE_TMO_496"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_496 
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_496"); }
		}

		/// <summary>
		/// Reading needs a boxed byte. For example, a stored byte 4 reaches
		/// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as (ushort)4.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_496 
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496"); }
		}

		/// <summary>
		/// This is the final property in the block. It is read through char and widened to float,
		/// with Write before raiseEvent like every other setter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_496 
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496"); }
		}
    }
}
