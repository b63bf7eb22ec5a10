/*
 * Exposes ZKEY2ETHModel tag and command settings as typed properties over the string-keyed
 * model.Parameters store, one property per key, with each key spelled exactly like its property.
 * Each getter calls Read() on its keyed parameter and converts the boxed result to the property's
 * type. Each setter passes the value to Write() and then calls raiseEvent with the same key. The
 * properties share no state beyond that store. They repeat a fixed run of eighteen members per
 * numeric suffix, and _334 through _337 each have the full run. A read throws when the stored
 * value does not fit the conversion that property uses.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		#region IN parameters 

		/// <summary>
		/// The getter turns the stored value into a char with Convert.ToChar, and C# then widens
		/// that char to float, so only whole numbers 0 to 65535 come back. A stored 12 reads as
		/// 12f, a one-character string reads as its char code, and null reads as 0f. A stored -1 or
		/// 70000 throws OverflowException, and a boxed float, double or bool throws
		/// InvalidCastException. The setter hands the float to Write without a range check.
		/// </summary>
		public float COMMAND_FREE1_333 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_333"].Read()); } set { model.Parameters["COMMAND_FREE1_333"].Write(value); raiseEvent("COMMAND_FREE1_333"); } }
		/// <summary>
		/// Convert.ToUInt16 bounds the result to 0..65535 before the cast to int, so this property
		/// never reads back negative and null reads as 0. A stored 70000 throws OverflowException,
		/// and a fractional value rounds to the nearest even whole number, so 2.5 reads as 2. The
		/// setter itself checks nothing, so if such a value is stored, the next read throws.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_333 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_333"); } }
		/// <summary>
		/// The key appears three times in every property: in the getter, in the setter and in the
		/// raiseEvent call. All three must stay equal, because the getter and setter reach the same
		/// parameter only through that string, and raiseEvent receives it too.
		/// </summary>
		public int TAG_ID_ORIG_333 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_333"].Read()); } set { model.Parameters["TAG_ID_ORIG_333"].Write(value); raiseEvent("TAG_ID_ORIG_333"); } }
		/// <summary>
		/// Convert.ToString formats a non-string value with the current culture, so a stored 1.5
		/// can read as 1,5 where the culture uses a comma decimal separator. The outer string cast
		/// does not change the result.
		/// </summary>
		public string TAG_NOME_334 { get { return (string)Convert.ToString(model.Parameters["TAG_NOME_334"].Read()); } set { model.Parameters["TAG_NOME_334"].Write(value); raiseEvent("TAG_NOME_334"); } }
		/// <summary>
		/// Each get calls Read anew and this property caches nothing. Two reads in a row can differ
		/// if the parameter changes between them, and a read that throws has no earlier value to
		/// fall back on.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_334 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_334"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_334"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_334"); } }
		public float TAG_RS485_RESOURCE_ID_334 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_334"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_334"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_334"); } }
		/// <summary>
		/// The enum getters unbox the stored object with (byte), which only succeeds when Read
		/// returns a boxed byte. A boxed int 3 throws InvalidCastException, and null throws
		/// NullReferenceException. The byte is then widened to ushort, so ConvertToEnum always
		/// receives 0 to 255. The setter passes the enum value itself to Write, not a byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_334 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_334"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_334"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_334"); } }
		/// <summary>
		/// The same 0..65535 rule holds as for the other int properties: a stored 40001 reads back
		/// as 40001, while 65536 throws.
		/// </summary>
		public int TAG_TCP_REG_ADDR_334 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_334"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_334"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_334"); } }
		/// <summary>
		/// raiseEvent is reached only after Write returns, so when Write throws, no event is raised
		/// for this key.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_334 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_334"].Read()); } set { model.Parameters["TAG_RS485_334"].Write(value); raiseEvent("TAG_RS485_334"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_334 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_334"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_334"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_334"); } }
		public int TAG_RS485_REG_ADDR_334 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_334"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_334"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_334"); } }
		/// <summary>
		/// Although typed float, this property can only read back whole numbers 0 to 65535. Setting
		/// 1.5 passes 1.5 to Write, but if Read then returns it as a float or double, the next get
		/// throws InvalidCastException instead of returning 1.5.
		/// </summary>
		public float TAG_RS485_ADDR_334 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_334"].Read()); } set { model.Parameters["TAG_RS485_ADDR_334"].Write(value); raiseEvent("TAG_RS485_ADDR_334"); } }
		/// <summary>
		/// A byte that matches no member of TARGET_WRITE_MODE is dealt with inside ConvertToEnum,
		/// not here. The cast chain only guarantees that it gets a value between 0 and 255.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_334 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_334"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_334"].Write(value); raiseEvent("COMMAND_WRITE_MODE_334"); } }
		/// <summary>
		/// Convert.ToUInt32 accepts stored values from 0 to 4294967295, and a negative stored value
		/// throws OverflowException. Because the setter takes a uint, no negative value can be
		/// assigned through this property.
		/// </summary>
		public uint COMMAND_SLOT_ID_334 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_334"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_334"].Write(value); raiseEvent("COMMAND_SLOT_ID_334"); } }
		/// <summary>
		/// This is read back through Convert.ToUInt16 like the other int properties, so a value
		/// above 65535 set here makes the getter throw once it is stored.
		/// </summary>
		public int COMMAND_WRITE_TMO_334 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_334"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_334"].Write(value); raiseEvent("COMMAND_WRITE_TMO_334"); } }
		/// <summary>
		/// The order of the casts matters. Applying (ushort) directly to the read object would fail
		/// for a boxed byte, because unboxing needs the exact type. Unboxing to byte first and then
		/// widening is what lets a boxed byte be read.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_334"); } }
		/// <summary>
		/// The enum type differs from the others in the run, but the read path is the same as
		/// TAG_TCP_MB_TYPE_334, so the byte-only and exception rules hold here too.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334"); } }
		/// <summary>
		/// This is another float read through Convert.ToChar, so a stored 5 reads as 5f and a
		/// fraction can never be returned.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_334 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334"); } }
		public float COMMAND_FREE1_334 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_334"].Read()); } set { model.Parameters["COMMAND_FREE1_334"].Write(value); raiseEvent("COMMAND_FREE1_334"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_334 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334"); } }
		/// <summary>
		/// This closes the run of eighteen _334 properties, and the next line starts the _335 run
		/// with TAG_NOME.
		/// </summary>
		public int TAG_ID_ORIG_334 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_334"].Read()); } set { model.Parameters["TAG_ID_ORIG_334"].Write(value); raiseEvent("TAG_ID_ORIG_334"); } }
		/// <summary>
		/// The _335 run repeats the _334 run member for member, with the same types and conversions
		/// in the same order. The runs stay alike only if a change to how one member converts is
		/// repeated in every run.
		/// </summary>
		public string TAG_NOME_335 { get { return (string)Convert.ToString(model.Parameters["TAG_NOME_335"].Read()); } set { model.Parameters["TAG_NOME_335"].Write(value); raiseEvent("TAG_NOME_335"); } }
		public float TAG_RS485_DEVICE_ID_335 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_335"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_335"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_335"); } }
		public float TAG_RS485_RESOURCE_ID_335 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_335"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_335"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_335"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_335 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_335"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_335"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_335"); } }
		public int TAG_TCP_REG_ADDR_335 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_335"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_335"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_335"); } }
		public TARGET_CONNECTED_TO TAG_RS485_335 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_335"].Read()); } set { model.Parameters["TAG_RS485_335"].Write(value); raiseEvent("TAG_RS485_335"); } }
		/// <summary>
		/// Each suffix has its own key, so TAG_RS485_DATA_TYPE_335 and TAG_RS485_DATA_TYPE_334
		/// never share a stored value or an event, even though they read the same way.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_335 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_335"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_335"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_335"); } }
		public int TAG_RS485_REG_ADDR_335 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_335"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_335"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_335"); } }
		public float TAG_RS485_ADDR_335 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_335"].Read()); } set { model.Parameters["TAG_RS485_ADDR_335"].Write(value); raiseEvent("TAG_RS485_ADDR_335"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_335 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_335"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_335"].Write(value); raiseEvent("COMMAND_WRITE_MODE_335"); } }
		/// <summary>
		/// COMMAND_SLOT_ID is the only uint member of each run and the only one read with
		/// Convert.ToUInt32, so it alone can return values above 65535.
		/// </summary>
		public uint COMMAND_SLOT_ID_335 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_335"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_335"].Write(value); raiseEvent("COMMAND_SLOT_ID_335"); } }
		public int COMMAND_WRITE_TMO_335 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_335"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_335"].Write(value); raiseEvent("COMMAND_WRITE_TMO_335"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_335"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_335 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335"); } }
		public float COMMAND_FREE1_335 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_335"].Read()); } set { model.Parameters["COMMAND_FREE1_335"].Write(value); raiseEvent("COMMAND_FREE1_335"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_335 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335"); } }
		public int TAG_ID_ORIG_335 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_335"].Read()); } set { model.Parameters["TAG_ID_ORIG_335"].Write(value); raiseEvent("TAG_ID_ORIG_335"); } }
		/// <summary>
		/// The _336 run starts here. Like each full run, it holds one string, five float, five int,
		/// one uint and six enum properties.
		/// </summary>
		public string TAG_NOME_336 { get { return (string)Convert.ToString(model.Parameters["TAG_NOME_336"].Read()); } set { model.Parameters["TAG_NOME_336"].Write(value); raiseEvent("TAG_NOME_336"); } }
		public float TAG_RS485_DEVICE_ID_336 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_336"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_336"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_336"); } }
		public float TAG_RS485_RESOURCE_ID_336 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_336"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_336"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_336"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_336 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_336"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_336"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_336"); } }
		public int TAG_TCP_REG_ADDR_336 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_336"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_336"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_336"); } }
		public TARGET_CONNECTED_TO TAG_RS485_336 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_336"].Read()); } set { model.Parameters["TAG_RS485_336"].Write(value); raiseEvent("TAG_RS485_336"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_336 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_336"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_336"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_336"); } }
		/// <summary>
		/// A stored 65535 reads as 65535, while a stored 65536 throws rather than wrapping to 0,
		/// because Convert.ToUInt16 checks the range instead of truncating bits.
		/// </summary>
		public int TAG_RS485_REG_ADDR_336 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_336"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_336"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_336"); } }
		public float TAG_RS485_ADDR_336 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_336"].Read()); } set { model.Parameters["TAG_RS485_ADDR_336"].Write(value); raiseEvent("TAG_RS485_ADDR_336"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_336 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_336"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_336"].Write(value); raiseEvent("COMMAND_WRITE_MODE_336"); } }
		public uint COMMAND_SLOT_ID_336 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_336"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_336"].Write(value); raiseEvent("COMMAND_SLOT_ID_336"); } }
		public int COMMAND_WRITE_TMO_336 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_336"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_336"].Write(value); raiseEvent("COMMAND_WRITE_TMO_336"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_336"); } }
		/// <summary>
		/// A read that throws, such as InvalidCastException for a value not boxed as a byte,
		/// propagates out of the getter unchanged, since no accessor here catches exceptions.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_336 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336"); } }
		public float COMMAND_FREE1_336 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_336"].Read()); } set { model.Parameters["COMMAND_FREE1_336"].Write(value); raiseEvent("COMMAND_FREE1_336"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_336 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_336"); } }
		public int TAG_ID_ORIG_336 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_336"].Read()); } set { model.Parameters["TAG_ID_ORIG_336"].Write(value); raiseEvent("TAG_ID_ORIG_336"); } }
		/// <summary>
		/// The _337 run follows. Nothing computes the suffix, so each index exists only as the
		/// literal keys written out in its eighteen properties.
		/// </summary>
		public string TAG_NOME_337 { get { return (string)Convert.ToString(model.Parameters["TAG_NOME_337"].Read()); } set { model.Parameters["TAG_NOME_337"].Write(value); raiseEvent("TAG_NOME_337"); } }
		public float TAG_RS485_DEVICE_ID_337 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_337"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_337"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_337"); } }
		public float TAG_RS485_RESOURCE_ID_337 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_337"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_337"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_337"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_337 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_337"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_337"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_337"); } }
		public int TAG_TCP_REG_ADDR_337 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_337"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_337"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_337"); } }
		public TARGET_CONNECTED_TO TAG_RS485_337 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_337"].Read()); } set { model.Parameters["TAG_RS485_337"].Write(value); raiseEvent("TAG_RS485_337"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_337 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_337"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_337"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_337"); } }
		public int TAG_RS485_REG_ADDR_337 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_337"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_337"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_337"); } }
		public float TAG_RS485_ADDR_337 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_337"].Read()); } set { model.Parameters["TAG_RS485_ADDR_337"].Write(value); raiseEvent("TAG_RS485_ADDR_337"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_337 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_337"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_337"].Write(value); raiseEvent("COMMAND_WRITE_MODE_337"); } }
		public uint COMMAND_SLOT_ID_337 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_337"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_337"].Write(value); raiseEvent("COMMAND_SLOT_ID_337"); } }
		/// <summary>
		/// Setting a value equal to the current one still calls Write and raiseEvent, because the
		/// setter does no comparison first.
		/// </summary>
		public int COMMAND_WRITE_TMO_337 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_337"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_337"].Write(value); raiseEvent("COMMAND_WRITE_TMO_337"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_337"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_337 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337"); } }
		public float COMMAND_FREE1_337 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_337"].Read()); } set { model.Parameters["COMMAND_FREE1_337"].Write(value); raiseEvent("COMMAND_FREE1_337"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_337 { get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337"); } }
		public int TAG_ID_ORIG_337 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_337"].Read()); } set { model.Parameters["TAG_ID_ORIG_337"].Write(value); raiseEvent("TAG_ID_ORIG_337"); } }
		/// <summary>
		/// The _338 properties follow the same order as the earlier runs, beginning with
		/// TAG_NOME_338.
		/// </summary>
		public string TAG_NOME_338 { get { return (string)Convert.ToString(model.Parameters["TAG_NOME_338"].Read()); } set { model.Parameters["TAG_NOME_338"].Write(value); raiseEvent("TAG_NOME_338"); } }
		public float TAG_RS485_DEVICE_ID_338 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_338"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_338"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_338"); } }
		public float TAG_RS485_RESOURCE_ID_338 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_338"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_338"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_338"); } }
		/// <summary>
		/// This uses the same byte-unboxing path as the other TAG_TCP_MB_TYPE properties:
		/// ConvertToEnum receives 0 to 255, or the getter throws first.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_338 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_338"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_338"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_338"); } }
		public int TAG_TCP_REG_ADDR_338 { get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_338"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_338"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_338"); } }
		/// <summary>
		/// The last property of the region reads through the same enum path as TAG_RS485_334. Like
		/// every setter here, its setter raises the event only after Write returns.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_338 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_338"].Read()); } set { model.Parameters["TAG_RS485_338"].Write(value); raiseEvent("TAG_RS485_338"); } }


		#endregion


	}



}
