/*
 * Exposes the command settings for the groups suffixed 141 to 145 as typed properties on
 * ZKEYEModel. Each property reads and writes one entry of model.Parameters, looked up by a key
 * equal to its own name. A getter calls Read on that entry and converts the result, using
 * ConvertToEnum for the enumeration fields and Convert.ToUInt16, ToUInt32, ToChar or ToString for
 * the others. A setter passes the value to Write unchanged and then calls raiseEvent with the same
 * key, so listeners hear of a change only after the write call has returned. The class keeps no
 * copy of any value: the shared model holds them all, and every read goes back to it.
 */
using System;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.controls;
using it.dratefen.modules.modbus;
namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel: AModel
	{

		/// <summary>
		/// Every enumeration getter in this file follows the same path. The value from Read is cast
		/// to byte, widened to ushort and handed to model.ConvertToEnum, so the number that reaches
		/// ConvertToEnum is always between 0 and 255. For a stored 3 the chain is (byte)3, then
		/// (ushort)3, then whatever TARGET_REGISTER_DATA_TYPE member ConvertToEnum returns for 3.
		/// The setter gives Write the enum value itself, not its number.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_141
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Read()); }
			set
            {
				// The key literal equals the property name and appears in the getter, here and in
				// raiseEvent. A rename must change all three together; otherwise the getter and
				// the setter would address different entries, and listeners would be sent a name
				// that no longer matches the property.
				model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Write(value);
				// The event is raised only after Write has returned, so a handler that reads this
				// property back goes through Read after the new value was passed in. Swapping the
				// two lines would notify listeners before the write.
				raiseEvent("COMMAND_RS485_DATA_TYPE_141");
            }
		}

		/// <summary>
		/// Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored 40001
		/// comes back as 40001, 65536 or a negative number makes it throw OverflowException, and a
		/// null read gives 0.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_141
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_141"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_141");
            }
		}

		/// <summary>
		/// The value passes through Convert.ToChar and is then widened implicitly from char to
		/// float, so the result is the character code as a whole number from 0 to 65535. A stored 5
		/// becomes the char with code 5 and then 5f, and a null read gives 0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_141
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_ADDR_141"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_141");
            }
		}

		/// <summary>
		/// Because of the byte step, no value numbered above 255 can come back from this getter,
		/// whatever the TARGET_WRITE_MODE type defines.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_141
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_MODE_141"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_141");
            }
		}

		/// <summary>
		/// Convert.ToUInt32 accepts values up to 4294967295, so a stored 70000 reads back intact
		/// here, although it would overflow the ToUInt16 getters. A negative stored number throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_141
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_SLOT_ID_141"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_141");
            }
		}

		/// <summary>
		/// Each read calls Read again and nothing is cached in this class, so two reads in a row
		/// can differ if the parameter changes between them.
		/// </summary>
		public int COMMAND_WRITE_TMO_141
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_TMO_141"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_141");
            }
		}

		/// <summary>
		/// Any failure of the byte cast happens in this getter, before ConvertToEnum is reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_141"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_141");
            }
		}

		/// <summary>
		/// In groups 142 to 144 the enumeration fields are COMMAND_TCP_MB_TYPE, COMMAND_RS485,
		/// COMMAND_RS485_DATA_TYPE, COMMAND_WRITE_MODE, COMMAND_ENDIAN_SWAP and this one. All six
		/// share the byte-then-ushort conversion.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_141");
            }
		}

		/// <summary>
		/// If Read returns a one-character string, Convert.ToChar takes that character, so "A"
		/// would read as 65f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_141
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_141");
            }
		}

		/// <summary>
		/// Works the same way as COMMAND_AGENT_MASTER_MB_NR_141. If Read returns a string of more
		/// than one character, Convert.ToChar throws FormatException.
		/// </summary>
		public float COMMAND_FREE1_141
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_FREE1_141"].Write(value);
				raiseEvent("COMMAND_FREE1_141");
            }
		}

		/// <summary>
		/// For a stored 65535 the getter returns 65535 as an int, which is the largest value any
		/// ToUInt16 getter in this file can yield.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_141
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_141");
            }
		}

		/// <summary>
		/// This is the last field of group 141. Group 142 then repeats one fixed list of eighteen
		/// properties, in the same order, under the _142 suffix, starting with COMMAND_NOME.
		/// </summary>
		public int COMMAND_ID_ORIG_141
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_141"].Read()); }
			set
            {
				model.Parameters["COMMAND_ID_ORIG_141"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_141");
            }
		}

		/// <summary>
		/// A text field read through Convert.ToString. Unlike the numeric getters it applies no
		/// range, and a number stored here comes back as its text, so 12 reads as "12".
		/// </summary>
		public string COMMAND_NOME_142
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_NOME_142"].Write(value);
				raiseEvent("COMMAND_NOME_142");
            }
		}

		/// <summary>
		/// Converted by Convert.ToChar and then to float, as with the other float fields. A stored
		/// 247 reads back as 247f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_142
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_142");
            }
		}

		public float COMMAND_RS485_RESOURCE_ID_142
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_142");
            }
		}

		/// <summary>
		/// This is the first enumeration field of each group. The following COMMAND_TCP_REG_ADDR is
		/// a separate ToUInt16 parameter, and nothing in this class checks one against the other.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_142
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_142"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_142");
            }
		}

		public int COMMAND_TCP_REG_ADDR_142
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_142"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_142");
            }
		}

		/// <summary>
		/// The value returned is whatever ConvertToEnum yields for the number from 0 to 255 found
		/// in the parameter. How numbers that no TARGET_CONNECTED_TO member names are handled is up
		/// to that method.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_142
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_142"].Write(value);
				raiseEvent("COMMAND_RS485_142");
            }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_142
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_142");
            }
		}

		public int COMMAND_RS485_REG_ADDR_142
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_142"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_142");
            }
		}

		public float COMMAND_RS485_ADDR_142
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_ADDR_142"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_142");
            }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_142
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_MODE_142"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_142");
            }
		}

		/// <summary>
		/// Same uint path as COMMAND_SLOT_ID_141: a stored 12 is returned by Convert.ToUInt32 as
		/// 12u.
		/// </summary>
		public uint COMMAND_SLOT_ID_142
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_SLOT_ID_142"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_142");
            }
		}

		public int COMMAND_WRITE_TMO_142
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_TMO_142"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_142");
            }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_142"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_142");
            }
		}

		/// <summary>
		/// A stored 0 passes as (byte)0 and then (ushort)0 into
		/// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_142");
            }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_142
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_142");
            }
		}

		public float COMMAND_FREE1_142
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_FREE1_142"].Write(value);
				raiseEvent("COMMAND_FREE1_142");
            }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_142
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_142");
            }
		}

		/// <summary>
		/// A stored 0 and a null read both give 0 here, so the caller cannot tell them apart.
		/// </summary>
		public int COMMAND_ID_ORIG_142
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_142"].Read()); }
			set
            {
				model.Parameters["COMMAND_ID_ORIG_142"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_142");
            }
		}

		/// <summary>
		/// Group 143 starts here with the same field order and conversions as group 142. Only the
		/// suffix in the property names and keys changes.
		/// </summary>
		public string COMMAND_NOME_143
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_NOME_143"].Write(value);
				raiseEvent("COMMAND_NOME_143");
            }
		}

		public float COMMAND_RS485_DEVICE_ID_143
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_143");
            }
		}

		public float COMMAND_RS485_RESOURCE_ID_143
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_143");
            }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_143
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_143"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_143");
            }
		}

		public int COMMAND_TCP_REG_ADDR_143
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_143"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_143");
            }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_143
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_143"].Write(value);
				raiseEvent("COMMAND_RS485_143");
            }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_143
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_143");
            }
		}

		public int COMMAND_RS485_REG_ADDR_143
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_143"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_143");
            }
		}

		public float COMMAND_RS485_ADDR_143
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_ADDR_143"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_143");
            }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_143
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_MODE_143"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_143");
            }
		}

		/// <summary>
		/// A null read gives 0u through Convert.ToUInt32, which looks the same as a stored zero.
		/// </summary>
		public uint COMMAND_SLOT_ID_143
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_SLOT_ID_143"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_143");
            }
		}

		public int COMMAND_WRITE_TMO_143
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_TMO_143"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_143");
            }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_143"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_143");
            }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_143");
            }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_143
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_143");
            }
		}

		public float COMMAND_FREE1_143
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_FREE1_143"].Write(value);
				raiseEvent("COMMAND_FREE1_143");
            }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_143
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_143");
            }
		}

		public int COMMAND_ID_ORIG_143
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_143"].Read()); }
			set
            {
				model.Parameters["COMMAND_ID_ORIG_143"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_143");
            }
		}

		/// <summary>
		/// Group 144 begins. As in every group, the key, the property name and the raiseEvent
		/// argument are the same string.
		/// </summary>
		public string COMMAND_NOME_144
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_NOME_144"].Write(value);
				raiseEvent("COMMAND_NOME_144");
            }
		}

		public float COMMAND_RS485_DEVICE_ID_144
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_144");
            }
		}

		public float COMMAND_RS485_RESOURCE_ID_144
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_144");
            }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_144
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_144"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_144");
            }
		}

		public int COMMAND_TCP_REG_ADDR_144
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_144"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_144");
            }
		}

		/// <summary>
		/// Reading this property makes a fresh Read and a fresh ConvertToEnum call each time, so
		/// anything bound to it re-converts on every access.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_144
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_144"].Write(value);
				raiseEvent("COMMAND_RS485_144");
            }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_144
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_144");
            }
		}

		public int COMMAND_RS485_REG_ADDR_144
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_144"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_144");
            }
		}

		public float COMMAND_RS485_ADDR_144
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_ADDR_144"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_144");
            }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_144
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_MODE_144"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_144");
            }
		}

		public uint COMMAND_SLOT_ID_144
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_SLOT_ID_144"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_144");
            }
		}

		public int COMMAND_WRITE_TMO_144
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_TMO_144"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_144");
            }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_144"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_144");
            }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_144");
            }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_144
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_144");
            }
		}

		public float COMMAND_FREE1_144
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_FREE1_144"].Write(value);
				raiseEvent("COMMAND_FREE1_144");
            }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_144
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144");
            }
		}

		public int COMMAND_ID_ORIG_144
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_144"].Read()); }
			set
            {
				model.Parameters["COMMAND_ID_ORIG_144"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_144");
            }
		}

		/// <summary>
		/// Group 145 begins with the same layout as group 144.
		/// </summary>
		public string COMMAND_NOME_145
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_NOME_145"].Write(value);
				raiseEvent("COMMAND_NOME_145");
            }
		}

		public float COMMAND_RS485_DEVICE_ID_145
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_145");
            }
		}

		public float COMMAND_RS485_RESOURCE_ID_145
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_145");
            }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_145
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_145"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_145");
            }
		}

		public int COMMAND_TCP_REG_ADDR_145
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_145"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_145");
            }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_145
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_145"].Write(value);
				raiseEvent("COMMAND_RS485_145");
            }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_145
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_145");
            }
		}

		public int COMMAND_RS485_REG_ADDR_145
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_145"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_145");
            }
		}

		/// <summary>
		/// A stored 1 reads back as 1f, and a null read gives 0f because Convert.ToChar of null
		/// yields the char with code 0.
		/// </summary>
		public float COMMAND_RS485_ADDR_145
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_RS485_ADDR_145"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_145");
            }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_145
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_MODE_145"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_145");
            }
		}

		public uint COMMAND_SLOT_ID_145
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_SLOT_ID_145"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_145");
            }
		}

		public int COMMAND_WRITE_TMO_145
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_WRITE_TMO_145"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_145");
            }
		}

		/// <summary>
		/// As in every setter in this file, the value goes to Write before raiseEvent is called,
		/// and the setter itself neither checks nor clamps it.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read()); }
			set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_145");
            }
		}


    }

}
