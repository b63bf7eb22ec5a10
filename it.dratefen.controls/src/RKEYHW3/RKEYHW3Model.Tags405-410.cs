/*
 * Exposes the settings of numbered tags on RKEYHW3Model as typed properties, each backed by the
 * entry in model.Parameters whose key is exactly the property name. A getter calls Read on that
 * entry and converts the result to the property type, while a setter calls Write with the incoming
 * value and then raiseEvent with the same name string. The only shared state is the parameter
 * collection, which is looked up by key on every access. Nothing is cached here, so the property
 * name, the dictionary key and the event name must stay identical. The same eighteen properties
 * repeat for suffixes 406 through 409, with the end of the 405 set before them and the start of
 * the 410 set after.
 */
using it.dratefen.controls.Properties;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

	
		/// <summary>
		/// Int32 properties are read through Convert.ToUInt16, so the getter only yields 0 to
		/// 65535. For example, a stored 1234 comes back as 1234, a null comes back as 0, and a
		/// stored 70000 or -1 throws OverflowException. The setter applies no such range and writes
		/// the Int32 as given.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_405 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_405"); } }
		/// <summary>
		/// The key string appears three times in every property: in the getter lookup, the setter
		/// lookup and the raiseEvent name. A typo in any one makes get and set address different
		/// entries, or announces a name that no property has.
		/// </summary>
		public Int32 TAG_ID_ORIG_405 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_405"].Read()); set { model.Parameters["TAG_ID_ORIG_405"].Write(value); raiseEvent("TAG_ID_ORIG_405"); } }

		/// <summary>
		/// Convert.ToString turns a null stored object into String.Empty, so this getter never
		/// returns null. A non-string stored value comes back as its formatted text.
		/// </summary>
		public String TAG_NOME_406 { get => Convert.ToString(model.Parameters["TAG_NOME_406"].Read()); set { model.Parameters["TAG_NOME_406"].Write(value); raiseEvent("TAG_NOME_406"); } }
		/// <summary>
		/// Single properties are read through Convert.ToChar, and the char is widened to float,
		/// giving its character code. A stored byte 5 reads as 5f, a one-character string "A" reads
		/// as 65f, and null reads as 0f. A longer string throws FormatException, and an integer
		/// above 65535 throws OverflowException.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_406 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_406"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_406"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_406"); } }
		/// <summary>
		/// The getter goes through char while the setter hands the float itself to Write. A value
		/// read back therefore depends on what Write stores for that float.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_406 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_406"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_406"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_406"); } }
		/// <summary>
		/// If Read returns an object, the (byte) cast is an unboxing. It succeeds only when the
		/// boxed value is exactly a byte; a boxed int throws InvalidCastException and null throws
		/// NullReferenceException. The resulting byte is passed to model.ConvertToEnum, and the
		/// setter passes the enum value itself to Write.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_406 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_406"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_406"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_406"); } }
		/// <summary>
		/// This is the same UInt16 path as the other Int32 properties: a read never returns a
		/// negative number or one above 65535.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_406 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_406"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_406"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_406"); } }
		/// <summary>
		/// This is the same enum path as TAG_TCP_MB_TYPE_406. Only the generic argument and the key
		/// differ, so the stored value must still be a single byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_406 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_406"].Read()); set { model.Parameters["TAG_RS485_406"].Write(value); raiseEvent("TAG_RS485_406"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_406 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_406"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_406"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_406"); } }
		/// <summary>
		/// This is read the same way as TAG_TCP_REG_ADDR_406 but through its own key, so the two
		/// addresses are stored and notified independently.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_406 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_406"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_406"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_406"); } }
		public Single TAG_RS485_ADDR_406 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_406"].Read()); set { model.Parameters["TAG_RS485_ADDR_406"].Write(value); raiseEvent("TAG_RS485_ADDR_406"); } }
		/// <summary>
		/// raiseEvent runs only after Write returns. If Write throws, listeners receive no
		/// notification for the failed assignment.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_406 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_406"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_406"].Write(value); raiseEvent("COMMAND_WRITE_MODE_406"); } }
		/// <summary>
		/// This is the only property in each set read through Convert.ToUInt32, giving the full
		/// range 0 to 4294967295. A stored negative number throws OverflowException and null reads
		/// as 0.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_406 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read()); set { model.Parameters["COMMAND_SLOT_ID_406"].Write(value); raiseEvent("COMMAND_SLOT_ID_406"); } }
		/// <summary>
		/// Reads are capped at 65535 by Convert.ToUInt16 even though the property type is Int32.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_406 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_406"].Write(value); raiseEvent("COMMAND_WRITE_TMO_406"); } }
		/// <summary>
		/// Like the other enum properties, this one depends on the stored value being a byte before
		/// model.ConvertToEnum sees it.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_406"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_406"); } }
		/// <summary>
		/// This is read as a char code widened to float, so a stored 3 comes back as 3f rather than
		/// as a character.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_406 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_406"); } }
		/// <summary>
		/// This uses the same char-to-float path as the other Single properties.
		/// </summary>
		public Single COMMAND_FREE1_406 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read()); set { model.Parameters["COMMAND_FREE1_406"].Write(value); raiseEvent("COMMAND_FREE1_406"); } }
		/// <summary>
		/// Reads return 0 to 65535; a stored value outside that range throws at read time, not when
		/// it was written.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_406 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_406"); } }
		/// <summary>
		/// This is the last property of the 406 set; the 407 set below repeats the same order and
		/// types.
		/// </summary>
		public Int32 TAG_ID_ORIG_406 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_406"].Read()); set { model.Parameters["TAG_ID_ORIG_406"].Write(value); raiseEvent("TAG_ID_ORIG_406"); } }

		/// <summary>
		/// The 407 set matches 406 line for line, with only the numeric suffix changed. When
		/// copying a set, the suffix must change in all three strings of each line.
		/// </summary>
		public String TAG_NOME_407 { get => Convert.ToString(model.Parameters["TAG_NOME_407"].Read()); set { model.Parameters["TAG_NOME_407"].Write(value); raiseEvent("TAG_NOME_407"); } }
		public Single TAG_RS485_DEVICE_ID_407 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_407"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_407"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_407"); } }
		public Single TAG_RS485_RESOURCE_ID_407 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_407"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_407"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_407"); } }
		/// <summary>
		/// This unboxes to byte and then converts through model.ConvertToEnum, as for suffix 406.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_407 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_407"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_407"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_407"); } }
		public Int32 TAG_TCP_REG_ADDR_407 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_407"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_407"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_407"); } }
		/// <summary>
		/// Each enum property follows the same sequence: Read, a byte cast, then
		/// model.ConvertToEnum on get, and Write then raiseEvent on set.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_407 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_407"].Read()); set { model.Parameters["TAG_RS485_407"].Write(value); raiseEvent("TAG_RS485_407"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_407 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_407"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_407"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_407"); } }
		public Int32 TAG_RS485_REG_ADDR_407 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_407"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_407"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_407"); } }
		/// <summary>
		/// A char code widened to float, so 0 to 65535 is the only range this getter can return.
		/// </summary>
		public Single TAG_RS485_ADDR_407 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_407"].Read()); set { model.Parameters["TAG_RS485_ADDR_407"].Write(value); raiseEvent("TAG_RS485_ADDR_407"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_407 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_407"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_407"].Write(value); raiseEvent("COMMAND_WRITE_MODE_407"); } }
		/// <summary>
		/// This is read at 32 bits, unlike the 16-bit Int32 properties around it.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_407 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read()); set { model.Parameters["COMMAND_SLOT_ID_407"].Write(value); raiseEvent("COMMAND_SLOT_ID_407"); } }
		public Int32 COMMAND_WRITE_TMO_407 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_407"].Write(value); raiseEvent("COMMAND_WRITE_TMO_407"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_407"); } }
		/// <summary>
		/// The enum setter writes the enum value, not its byte. The getter expects to find a byte
		/// on the next Read.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_407"); } }
		public Single COMMAND_AGENT_MASTER_MB_NR_407 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_407"); } }
		public Single COMMAND_FREE1_407 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read()); set { model.Parameters["COMMAND_FREE1_407"].Write(value); raiseEvent("COMMAND_FREE1_407"); } }
		/// <summary>
		/// The getter is capped at 65535 by Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_407 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_407"); } }
		/// <summary>
		/// This closes the 407 set; each set ends with the same pair of UInt16-read Int32
		/// properties.
		/// </summary>
		public Int32 TAG_ID_ORIG_407 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_407"].Read()); set { model.Parameters["TAG_ID_ORIG_407"].Write(value); raiseEvent("TAG_ID_ORIG_407"); } }

		/// <summary>
		/// The 408 set has the same eighteen properties in the same order, each keyed by its name
		/// with the suffix 408.
		/// </summary>
		public String TAG_NOME_408 { get => Convert.ToString(model.Parameters["TAG_NOME_408"].Read()); set { model.Parameters["TAG_NOME_408"].Write(value); raiseEvent("TAG_NOME_408"); } }
		public Single TAG_RS485_DEVICE_ID_408 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_408"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_408"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_408"); } }
		/// <summary>
		/// This is read through Convert.ToChar: a one-character string gives its code, and null
		/// gives 0f.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_408 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_408"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_408"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_408"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_408 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_408"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_408"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_408"); } }
		public Int32 TAG_TCP_REG_ADDR_408 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_408"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_408"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_408"); } }
		/// <summary>
		/// The byte cast happens before model.ConvertToEnum is called, so a wrongly typed stored
		/// value fails at the cast.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_408 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_408"].Read()); set { model.Parameters["TAG_RS485_408"].Write(value); raiseEvent("TAG_RS485_408"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_408 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_408"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_408"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_408"); } }
		public Int32 TAG_RS485_REG_ADDR_408 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_408"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_408"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_408"); } }
		/// <summary>
		/// The setter writes the float directly; the getter narrows what it reads back to a char
		/// code.
		/// </summary>
		public Single TAG_RS485_ADDR_408 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_408"].Read()); set { model.Parameters["TAG_RS485_ADDR_408"].Write(value); raiseEvent("TAG_RS485_ADDR_408"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_408 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_408"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_408"].Write(value); raiseEvent("COMMAND_WRITE_MODE_408"); } }
		/// <summary>
		/// A stored null reads as 0 through Convert.ToUInt32.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_408 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read()); set { model.Parameters["COMMAND_SLOT_ID_408"].Write(value); raiseEvent("COMMAND_SLOT_ID_408"); } }
		public Int32 COMMAND_WRITE_TMO_408 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_408"].Write(value); raiseEvent("COMMAND_WRITE_TMO_408"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_408"); } }
		/// <summary>
		/// The setter notifies under the full property name, so a listener filtering by name must
		/// match the suffix 408.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_408"); } }
		public Single COMMAND_AGENT_MASTER_MB_NR_408 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_408"); } }
		public Single COMMAND_FREE1_408 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read()); set { model.Parameters["COMMAND_FREE1_408"].Write(value); raiseEvent("COMMAND_FREE1_408"); } }
		/// <summary>
		/// Values read here lie between 0 and 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_408 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_408"); } }
		public Int32 TAG_ID_ORIG_408 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_408"].Read()); set { model.Parameters["TAG_ID_ORIG_408"].Write(value); raiseEvent("TAG_ID_ORIG_408"); } }
		
		/// <summary>
		/// The 409 set repeats the same layout, with every key and event name ending in 409.
		/// </summary>
		public String TAG_NOME_409 { get => Convert.ToString(model.Parameters["TAG_NOME_409"].Read()); set { model.Parameters["TAG_NOME_409"].Write(value); raiseEvent("TAG_NOME_409"); } }
		/// <summary>
		/// A stored byte 7 reads as 7f through the char conversion.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_409 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_409"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_409"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_409"); } }
		public Single TAG_RS485_RESOURCE_ID_409 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_409"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_409"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_409"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_409 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_409"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_409"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_409"); } }
		public Int32 TAG_TCP_REG_ADDR_409 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_409"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_409"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_409"); } }
		/// <summary>
		/// This follows the same unbox-then-convert path as every enum property in these sets.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_409 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_409"].Read()); set { model.Parameters["TAG_RS485_409"].Write(value); raiseEvent("TAG_RS485_409"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_409 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_409"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_409"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_409"); } }
		public Int32 TAG_RS485_REG_ADDR_409 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_409"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_409"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_409"); } }
		public Single TAG_RS485_ADDR_409 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_409"].Read()); set { model.Parameters["TAG_RS485_ADDR_409"].Write(value); raiseEvent("TAG_RS485_ADDR_409"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_409 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_409"].Write(value); raiseEvent("COMMAND_WRITE_MODE_409"); } }
		/// <summary>
		/// Only this property in the 409 set accepts stored values above 65535 without throwing.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_409 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read()); set { model.Parameters["COMMAND_SLOT_ID_409"].Write(value); raiseEvent("COMMAND_SLOT_ID_409"); } }
		/// <summary>
		/// A stored 70000 throws OverflowException on read even though the setter accepts it as an
		/// Int32.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_409 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_409"].Write(value); raiseEvent("COMMAND_WRITE_TMO_409"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_409"); } }
		/// <summary>
		/// Write happens before raiseEvent, so handlers that read this property see the value only
		/// after Write has returned.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_409"); } }
		public Single COMMAND_AGENT_MASTER_MB_NR_409 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_409"); } }
		public Single COMMAND_FREE1_409 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read()); set { model.Parameters["COMMAND_FREE1_409"].Write(value); raiseEvent("COMMAND_FREE1_409"); } }
		/// <summary>
		/// This is read through Convert.ToUInt16 like the other Int32 properties.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_409 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_409"); } }
		public Int32 TAG_ID_ORIG_409 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_409"].Read()); set { model.Parameters["TAG_ID_ORIG_409"].Write(value); raiseEvent("TAG_ID_ORIG_409"); } }

		/// <summary>
		/// The 410 set here runs from TAG_NOME_410 through TAG_RS485_DATA_TYPE_410, keeping the
		/// order used by the earlier sets.
		/// </summary>
		public String TAG_NOME_410 { get => Convert.ToString(model.Parameters["TAG_NOME_410"].Read()); set { model.Parameters["TAG_NOME_410"].Write(value); raiseEvent("TAG_NOME_410"); } }
		/// <summary>
		/// This is read as a char code widened to float, as for the other suffixes.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_410 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_410"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_410"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_410"); } }
		public Single TAG_RS485_RESOURCE_ID_410 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_410"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_410"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_410"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_410 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_410"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_410"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_410"); } }
		/// <summary>
		/// Reads are limited to 0 to 65535 by Convert.ToUInt16.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_410 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_410"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_410"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_410"); } }
		public TARGET_CONNECTED_TO TAG_RS485_410 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_410"].Read()); set { model.Parameters["TAG_RS485_410"].Write(value); raiseEvent("TAG_RS485_410"); } }
		/// <summary>
		/// The stored value must be a byte before model.ConvertToEnum is applied.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_410 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_410"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_410"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_410"); } }
	  }

}
