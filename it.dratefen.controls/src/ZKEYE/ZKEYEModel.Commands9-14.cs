/*
 * Maps a block of command entries onto typed properties of ZKEYEModel, each backed by the
 * model.Parameters entry whose key equals the property's name. A getter calls Read on that entry
 * and converts the boxed result to the property's type, either through Convert or through an
 * unbox. A setter hands the new value to Write and then calls raiseEvent with the same key. The
 * properties repeat in sets of eighteen fields told apart by a numeric suffix: six suffixed 9,
 * whole sets 10 to 13, and the name field suffixed 14. Nothing is cached here, so every get calls
 * Read again.
 */
namespace it.dratefen.controls.ZKEYE
{
	using System;
	using System.ComponentModel.Design;
	using System.Xml.Serialization;
	using it.dratefen.modules;

	public partial class ZKEYEModel : AModel
	{
	#region MODEL PROPERTIES
		/// <summary>
		/// The key string and the event name are the same literal as the property name. A rename
		/// that leaves the literals unchanged keeps the property bound to the old parameter and
		/// still announces the old name, so change all three together.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9
		{
			// The (byte) cast on the object from Read is an unbox. It succeeds for a boxed byte
			// and throws InvalidCastException for a boxed int, ushort or string. The byte is then
			// widened to the ushort that ConvertToEnum takes, so a stored byte 3 reaches
			// ConvertToEnum as 3, and the number it receives is always between 0 and 255.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read()); }
			// Write comes first and raiseEvent runs only after it returns. An exception thrown by
			// Write therefore skips the notification, and any handler that runs is told about a
			// value already handed to the parameter.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_9"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_9"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9
		{
			// This takes the same byte-unbox path as the endian field. No enum member numbered
			// above 255 can be produced here, because the cast to byte leaves only 0 to 255 for
			// ConvertToEnum.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_9
		{
			// Convert.ToChar yields a char that C# widens to float, so the result is always a
			// whole number from 0 to 65535; a stored byte 17 gives the char with code 17 and then
			// 17f. A negative or larger integer throws OverflowException, and a boxed float,
			// double, decimal or bool throws InvalidCastException.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9"); }
		}
		public float COMMAND_FREE1_9
		{
			// A string entry passes Convert.ToChar only when it is exactly one character long, and
			// the result is that character's code. "A" reads back as 65f, while "AB" throws
			// FormatException.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_9"].Read()); }
			set { model.Parameters["COMMAND_FREE1_9"].Write(value); this.raiseEvent("COMMAND_FREE1_9"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_9
		{
			// Convert.ToUInt16 holds the result to 0..65535 before it widens to int. A stored 4000
			// reads as 4000, and -1 or 70000 throws OverflowException. A numeric string such as
			// "120" is parsed to 120, and a boxed double is rounded half to even, so 2.5 gives 2
			// and 3.5 gives 4.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9"); }
		}
		public int COMMAND_ID_ORIG_9
		{
			// The getter shares the 0..65535 limit of Convert.ToUInt16, so an id above 65535
			// cannot be read through this property.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_9"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_9"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_9"); }
		}
		/// <summary>
		/// Set 10 opens here and lists the same eighteen fields in the same order as set 9, from
		/// the name to the original id. Each literal must carry the suffix 10; a wrong suffix makes
		/// this property read, write and notify under another set's entry.
		/// </summary>
		public string COMMAND_NOME_10
		{
			// Convert.ToString formats a non-string entry with the current culture, so a boxed
			// float 1.5 may read as "1,5" on a locale with a comma decimal separator. A string
			// entry comes back unchanged.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_10"].Read()); }
			set { model.Parameters["COMMAND_NOME_10"].Write(value); this.raiseEvent("COMMAND_NOME_10"); }
		}
		public float COMMAND_RS485_DEVICE_ID_10
		{
			// Unlike the enum fields, this char path keeps values above 255: a stored ushort 300
			// reads as 300f, since only the enum getters pass through a byte.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_10"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_10
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_10"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_10
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_10"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_10"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_10"); }
		}
		public int COMMAND_TCP_REG_ADDR_10
		{
			// Register addresses share the 0..65535 bound of Convert.ToUInt16, so 65535 reads back
			// while 65536 throws OverflowException before any int is produced.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_10"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_10"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_10"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_10
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_10"].Read()); }
			set { model.Parameters["COMMAND_RS485_10"].Write(value); this.raiseEvent("COMMAND_RS485_10"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_10
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_10"); }
		}
		public int COMMAND_RS485_REG_ADDR_10
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_10"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_10"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_10"); }
		}
		public float COMMAND_RS485_ADDR_10
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_10"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_10"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_10"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_10
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_10"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_10"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_10"); }
		}
		public uint COMMAND_SLOT_ID_10
		{
			// Convert.ToUInt32 widens the readable range to 0..4294967295, which makes the slot id
			// the only numeric field in each set that can return a value above 65535. A stored
			// 70000 reads as 70000, while -1 throws OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_10"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_10"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_10"); }
		}
		public int COMMAND_WRITE_TMO_10
		{
			// The write timeout uses the ushort path. A boxed long 1000 is accepted and returns
			// 1000, since Convert.ToUInt16 checks the value, not the boxed type.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_10"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_10"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_10"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_10"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_10
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10"); }
		}
		public float COMMAND_FREE1_10
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_10"].Read()); }
			set { model.Parameters["COMMAND_FREE1_10"].Write(value); this.raiseEvent("COMMAND_FREE1_10"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_10
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10"); }
		}
		public int COMMAND_ID_ORIG_10
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_10"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_10"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_10"); }
		}
		/// <summary>
		/// Set 11 begins with the same field order as set 10. Each getter and setter pair spells
		/// out its own literal, so nothing shared keeps the suffixes consistent across the eighteen
		/// entries.
		/// </summary>
		public string COMMAND_NOME_11
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_11"].Read()); }
			set { model.Parameters["COMMAND_NOME_11"].Write(value); this.raiseEvent("COMMAND_NOME_11"); }
		}
		public float COMMAND_RS485_DEVICE_ID_11
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_11"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_11
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_11"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_11
		{
			// Even though ConvertToEnum is given a number, the byte unbox runs first. A wrongly
			// typed entry therefore fails with InvalidCastException before ConvertToEnum is ever
			// called.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_11"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_11"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_11"); }
		}
		public int COMMAND_TCP_REG_ADDR_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_11"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_11"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_11"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_11
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_11"].Read()); }
			set { model.Parameters["COMMAND_RS485_11"].Write(value); this.raiseEvent("COMMAND_RS485_11"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_11
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_11"); }
		}
		public int COMMAND_RS485_REG_ADDR_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_11"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_11"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_11"); }
		}
		public float COMMAND_RS485_ADDR_11
		{
			// The address shares the char-to-float path: a stored byte 12 reads as 12f, and the
			// returned float never carries a fraction.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_11"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_11"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_11"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_11
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_11"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_11"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_11"); }
		}
		public uint COMMAND_SLOT_ID_11
		{
			// A stored string "42" is parsed by Convert.ToUInt32 to 42, and text that is not a
			// number throws FormatException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_11"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_11"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_11"); }
		}
		public int COMMAND_WRITE_TMO_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_11"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_11"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_11"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_11"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_11
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11"); }
		}
		public float COMMAND_FREE1_11
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_11"].Read()); }
			set { model.Parameters["COMMAND_FREE1_11"].Write(value); this.raiseEvent("COMMAND_FREE1_11"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11"); }
		}
		public int COMMAND_ID_ORIG_11
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_11"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_11"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_11"); }
		}
		/// <summary>
		/// Set 12 begins here, again with the name field first and the original id last.
		/// </summary>
		public string COMMAND_NOME_12
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_12"].Read()); }
			set { model.Parameters["COMMAND_NOME_12"].Write(value); this.raiseEvent("COMMAND_NOME_12"); }
		}
		public float COMMAND_RS485_DEVICE_ID_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_12"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_12"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_12
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_12"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_12"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_12"); }
		}
		public int COMMAND_TCP_REG_ADDR_12
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_12"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_12"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_12"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_12
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_12"].Read()); }
			set { model.Parameters["COMMAND_RS485_12"].Write(value); this.raiseEvent("COMMAND_RS485_12"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_12
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_12"); }
		}
		public int COMMAND_RS485_REG_ADDR_12
		{
			// A boxed float 7.6 reads as 8 here, because Convert.ToUInt16 rounds to the nearest
			// integer before the result is widened to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_12"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_12"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_12"); }
		}
		public float COMMAND_RS485_ADDR_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_12"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_12"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_12"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_12
		{
			// The write mode is limited to the 0..255 numbers that the byte cast allows before
			// ConvertToEnum maps the value.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_12"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_12"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_12"); }
		}
		public uint COMMAND_SLOT_ID_12
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_12"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_12"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_12"); }
		}
		public int COMMAND_WRITE_TMO_12
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_12"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_12"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_12"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_12"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12"); }
		}
		public float COMMAND_FREE1_12
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_12"].Read()); }
			set { model.Parameters["COMMAND_FREE1_12"].Write(value); this.raiseEvent("COMMAND_FREE1_12"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_12
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12"); }
		}
		public int COMMAND_ID_ORIG_12
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_12"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_12"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_12"); }
		}
		/// <summary>
		/// Set 13 begins with the same order and the same per-type conversions as sets 10 to 12.
		/// </summary>
		public string COMMAND_NOME_13
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_13"].Read()); }
			set { model.Parameters["COMMAND_NOME_13"].Write(value); this.raiseEvent("COMMAND_NOME_13"); }
		}
		public float COMMAND_RS485_DEVICE_ID_13
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_13"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_13
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_13"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_13
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_13"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_13"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_13"); }
		}
		public int COMMAND_TCP_REG_ADDR_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_13"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_13"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_13"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_13
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_13"].Read()); }
			set { model.Parameters["COMMAND_RS485_13"].Write(value); this.raiseEvent("COMMAND_RS485_13"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_13
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_13"); }
		}
		public int COMMAND_RS485_REG_ADDR_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_13"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_13"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_13"); }
		}
		public float COMMAND_RS485_ADDR_13
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_13"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_13"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_13"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_13
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_13"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_13"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_13"); }
		}
		public uint COMMAND_SLOT_ID_13
		{
			// A boxed ulong larger than 4294967295 throws OverflowException here rather than
			// wrapping to a smaller slot id.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_13"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_13"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_13"); }
		}
		public int COMMAND_WRITE_TMO_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_13"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_13"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_13"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_13"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_13
		{
			// A boxed char entry passes through Convert.ToChar as is, so 'Z' reads back as 90f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13"); }
		}
		public float COMMAND_FREE1_13
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_13"].Read()); }
			set { model.Parameters["COMMAND_FREE1_13"].Write(value); this.raiseEvent("COMMAND_FREE1_13"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13"); }
		}
		public int COMMAND_ID_ORIG_13
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_13"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_13"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_13"); }
		}
		public string COMMAND_NOME_14
		{
			// This is the only field suffixed 14. It reads with the same culture-dependent
			// Convert.ToString as the other name fields, and its setter raises "COMMAND_NOME_14"
			// only after Write returns, like every property here.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_14"].Read()); }
			set { model.Parameters["COMMAND_NOME_14"].Write(value); this.raiseEvent("COMMAND_NOME_14"); }
		}
	#endregion
	}
}
