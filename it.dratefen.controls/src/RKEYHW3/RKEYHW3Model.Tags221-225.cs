/*
 * Exposes the parameters for tag numbers 221 through 225 as typed properties. Each property is a
 * thin view over the entry in the shared model.Parameters collection whose key is the property's
 * own name. A getter calls Read() on that entry and converts the raw object with System.Convert or
 * model.ConvertToEnum. A setter hands the typed value to Write() and then calls raiseEvent with
 * the same key, so listeners learn which property changed. Nothing is cached here, so every get
 * goes back to the parameter store and two reads can differ if the store changes in between.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {		public int TAG_RS485_REG_ADDR_221 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_221"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_221"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_221"); } }
		/// <summary>
		/// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float, so the
		/// result is always a whole number from 0 to 65535. A stored numeric 65 reads back as 65f.
		/// A null entry reads as 0, because Convert.ToChar(null) returns '\0'. A numeric value
		/// outside 0..65535 makes Convert.ToChar throw OverflowException on the get.
		/// </summary>
		public float TAG_RS485_ADDR_221 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_221"].Read()); } set { model.Parameters["TAG_RS485_ADDR_221"].Write(value); raiseEvent("TAG_RS485_ADDR_221"); } }
		/// <summary>
		/// The (byte) cast is an unboxing conversion, so Read() must return a boxed byte exactly. A
		/// boxed int or ushort throws InvalidCastException, and null throws NullReferenceException,
		/// before ConvertToEnum runs. The byte is then widened to ushort, so only codes 0..255 can
		/// ever reach the enum conversion. The setter passes the enum value itself to Write, not
		/// its number.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_221  { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_221"].Write(value); raiseEvent("COMMAND_WRITE_MODE_221"); } }
		/// <summary>
		/// Slot ids are the one field kind in each block read through Convert.ToUInt32, giving
		/// 0..4294967295. A stored -1 throws OverflowException instead of wrapping to 4294967295,
		/// and a null entry reads as 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_221 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_221"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_221"].Write(value); raiseEvent("COMMAND_SLOT_ID_221"); } }
		/// <summary>
		/// The value is read through Convert.ToUInt16 and returned as int, so the getter only
		/// yields 0..65535 even though the setter accepts any int. A stored 300 reads as 300, while
		/// a stored 70000 or -1 throws OverflowException on the next get. The setter itself does no
		/// range check before Write, so an out-of-range assignment can surface only when the value
		/// is read back.
		/// </summary>
		public int COMMAND_WRITE_TMO_221 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_221"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_221"].Write(value); raiseEvent("COMMAND_WRITE_TMO_221"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221  { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_221"); } }
		/// <summary>
		/// Write runs before raiseEvent, so if Write throws, no change notification is sent. A
		/// handler that reads the property back goes through Read() again rather than receiving the
		/// assigned value directly.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221  { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_221 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221"); } }
		public float COMMAND_FREE1_221 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_221"].Read()); } set { model.Parameters["COMMAND_FREE1_221"].Write(value); raiseEvent("COMMAND_FREE1_221"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_221 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221"); } }
		/// <summary>
		/// The string literal is used both for the Parameters lookup and as the event name. It must
		/// match the stored parameter name character for character, and renaming the property does
		/// not change it.
		/// </summary>
		public int TAG_ID_ORIG_221 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_221"].Read()); } set { model.Parameters["TAG_ID_ORIG_221"].Write(value); raiseEvent("TAG_ID_ORIG_221"); } }
		/// <summary>
		/// Convert.ToString on the object from Read() returns String.Empty for null, so this getter
		/// never returns null. Any other object comes back as its string form.
		/// </summary>
		public string TAG_NOME_222 { get { return Convert.ToString(model.Parameters["TAG_NOME_222"].Read()); } set { model.Parameters["TAG_NOME_222"].Write(value); raiseEvent("TAG_NOME_222"); } }
		public float TAG_RS485_DEVICE_ID_222 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_222"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_222"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_222"); } }
		public float TAG_RS485_RESOURCE_ID_222 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_222"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_222"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_222"); } }
		/// <summary>
		/// The Modbus request type goes through the same byte-only unboxing as the other enums. A
		/// Parameters entry holding a wider integer type therefore fails on read instead of being
		/// truncated to its low byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_222  { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_222"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_222"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_222"); } }
		public int TAG_TCP_REG_ADDR_222 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_222"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_222"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_222"); } }
		/// <summary>
		/// The key "TAG_RS485_222" is distinct from "TAG_RS485_ADDR_222" and the other RS485 keys.
		/// Its value is decoded into TARGET_CONNECTED_TO from a boxed byte, so the exact spelling
		/// of each literal decides which entry is read and which change name is raised.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_222  { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_222"].Read()); } set { model.Parameters["TAG_RS485_222"].Write(value); raiseEvent("TAG_RS485_222"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_222  { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_222"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_222"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_222"); } }
		public int TAG_RS485_REG_ADDR_222 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_222"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_222"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_222"); } }
		public float TAG_RS485_ADDR_222 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_222"].Read()); } set { model.Parameters["TAG_RS485_ADDR_222"].Write(value); raiseEvent("TAG_RS485_ADDR_222"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_222  { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_222"].Write(value); raiseEvent("COMMAND_WRITE_MODE_222"); } }
		public uint COMMAND_SLOT_ID_222 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_222"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_222"].Write(value); raiseEvent("COMMAND_SLOT_ID_222"); } }
		public int COMMAND_WRITE_TMO_222 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_222"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_222"].Write(value); raiseEvent("COMMAND_WRITE_TMO_222"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222  { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_222"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222  { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222"); } }
		/// <summary>
		/// The getter can only produce whole values from 0 to 65535, so a fractional part is never
		/// seen when reading this float back.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_222 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222"); } }
		public float COMMAND_FREE1_222 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_222"].Read()); } set { model.Parameters["COMMAND_FREE1_222"].Write(value); raiseEvent("COMMAND_FREE1_222"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_222 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222"); } }
		public int TAG_ID_ORIG_222 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_222"].Read()); } set { model.Parameters["TAG_ID_ORIG_222"].Write(value); raiseEvent("TAG_ID_ORIG_222"); } }
		/// <summary>
		/// When a block is copied for another tag number, the suffix must change in all three
		/// literals of every line: the get key, the set key and the event name. If one is missed,
		/// two properties share a parameter, or a setter raises another property's change name and
		/// listeners refresh the wrong value.
		/// </summary>
		public string TAG_NOME_223 { get { return Convert.ToString(model.Parameters["TAG_NOME_223"].Read()); } set { model.Parameters["TAG_NOME_223"].Write(value); raiseEvent("TAG_NOME_223"); } }
		public float TAG_RS485_DEVICE_ID_223 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_223"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_223"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_223"); } }
		public float TAG_RS485_RESOURCE_ID_223 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_223"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_223"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_223"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_223  { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_223"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_223"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_223"); } }
		public int TAG_TCP_REG_ADDR_223 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_223"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_223"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_223"); } }
		public TARGET_CONNECTED_TO TAG_RS485_223  { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_223"].Read()); } set { model.Parameters["TAG_RS485_223"].Write(value); raiseEvent("TAG_RS485_223"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_223  { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_223"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_223"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_223"); } }
		public int TAG_RS485_REG_ADDR_223 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_223"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_223"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_223"); } }
		public float TAG_RS485_ADDR_223 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_223"].Read()); } set { model.Parameters["TAG_RS485_ADDR_223"].Write(value); raiseEvent("TAG_RS485_ADDR_223"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_223  { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_223"].Write(value); raiseEvent("COMMAND_WRITE_MODE_223"); } }
		public uint COMMAND_SLOT_ID_223 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_223"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_223"].Write(value); raiseEvent("COMMAND_SLOT_ID_223"); } }
		public int COMMAND_WRITE_TMO_223 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_223"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_223"].Write(value); raiseEvent("COMMAND_WRITE_TMO_223"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223  { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_223"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223  { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_223 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223"); } }
		public float COMMAND_FREE1_223 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_223"].Read()); } set { model.Parameters["COMMAND_FREE1_223"].Write(value); raiseEvent("COMMAND_FREE1_223"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_223 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223"); } }
		public int TAG_ID_ORIG_223 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_223"].Read()); } set { model.Parameters["TAG_ID_ORIG_223"].Write(value); raiseEvent("TAG_ID_ORIG_223"); } }
		/// <summary>
		/// Assigning null passes null straight to Write. If the store then holds null, the next get
		/// yields String.Empty through Convert.ToString, so a null name and an empty name cannot be
		/// told apart by reading.
		/// </summary>
		public string TAG_NOME_224 { get { return Convert.ToString(model.Parameters["TAG_NOME_224"].Read()); } set { model.Parameters["TAG_NOME_224"].Write(value); raiseEvent("TAG_NOME_224"); } }
		public float TAG_RS485_DEVICE_ID_224 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_224"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_224"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_224"); } }
		public float TAG_RS485_RESOURCE_ID_224 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_224"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_224"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_224"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_224  { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_224"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_224"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_224"); } }
		/// <summary>
		/// TCP register addresses share the 0..65535 window of Convert.ToUInt16. A stored 40001
		/// reads as 40001, while a stored 65536 throws OverflowException instead of wrapping to 0.
		/// </summary>
		public int TAG_TCP_REG_ADDR_224 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_224"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_224"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_224"); } }
		public TARGET_CONNECTED_TO TAG_RS485_224  { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_224"].Read()); } set { model.Parameters["TAG_RS485_224"].Write(value); raiseEvent("TAG_RS485_224"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_224  { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_224"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_224"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_224"); } }
		public int TAG_RS485_REG_ADDR_224 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_224"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_224"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_224"); } }
		public float TAG_RS485_ADDR_224 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_224"].Read()); } set { model.Parameters["TAG_RS485_ADDR_224"].Write(value); raiseEvent("TAG_RS485_ADDR_224"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_224  { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_224"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_224"].Write(value); raiseEvent("COMMAND_WRITE_MODE_224"); } }
		public uint COMMAND_SLOT_ID_224 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_224"].Write(value); raiseEvent("COMMAND_SLOT_ID_224"); } }
		/// <summary>
		/// The timeout comes back as an int in 0..65535. Nothing in this code fixes its unit, so
		/// callers must use the same unit as whatever consumes the stored parameter.
		/// </summary>
		public int COMMAND_WRITE_TMO_224 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_224"].Write(value); raiseEvent("COMMAND_WRITE_TMO_224"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224  { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_224"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224  { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_224 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224"); } }
		public float COMMAND_FREE1_224 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read()); } set { model.Parameters["COMMAND_FREE1_224"].Write(value); raiseEvent("COMMAND_FREE1_224"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_224 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224"); } }
		public int TAG_ID_ORIG_224 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_224"].Read()); } set { model.Parameters["TAG_ID_ORIG_224"].Write(value); raiseEvent("TAG_ID_ORIG_224"); } }
		public string TAG_NOME_225 { get { return Convert.ToString(model.Parameters["TAG_NOME_225"].Read()); } set { model.Parameters["TAG_NOME_225"].Write(value); raiseEvent("TAG_NOME_225"); } }
		public float TAG_RS485_DEVICE_ID_225 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_225"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_225"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_225"); } }
		public float TAG_RS485_RESOURCE_ID_225 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_225"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_225"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_225"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_225  { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_225"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_225"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_225"); } }
		public int TAG_TCP_REG_ADDR_225 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_225"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_225"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_225"); } }
		/// <summary>
		/// ConvertToEnum receives a ushort, but only byte values get past the cast. This getter can
		/// therefore never produce an enum code above 255, even if TARGET_CONNECTED_TO defines one.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_225  { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_225"].Read()); } set { model.Parameters["TAG_RS485_225"].Write(value); raiseEvent("TAG_RS485_225"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_225  { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_225"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_225"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_225"); } }
		public int TAG_RS485_REG_ADDR_225 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_225"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_225"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_225"); } }
		public float TAG_RS485_ADDR_225 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_225"].Read()); } set { model.Parameters["TAG_RS485_ADDR_225"].Write(value); raiseEvent("TAG_RS485_ADDR_225"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_225  { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_225"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_225"].Write(value); raiseEvent("COMMAND_WRITE_MODE_225"); } }
		/// <summary>
		/// The setter passes the uint boxed to Write and then raises "COMMAND_SLOT_ID_225". The
		/// getter re-reads the entry and accepts any stored numeric type that Convert.ToUInt32 can
		/// fit into 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_225 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_225"].Write(value); raiseEvent("COMMAND_SLOT_ID_225"); } }
		public int COMMAND_WRITE_TMO_225 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_225"].Write(value); raiseEvent("COMMAND_WRITE_TMO_225"); } }
		/// <summary>
		/// Decoding follows the other enums: a stored byte 1 becomes the call
		/// ConvertToEnum&lt;ENDIAN_SWAP&gt;(1). ConvertToEnum, not this property, decides which
		/// member that code maps to.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225  { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_225"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225  { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225"); } }
		/// <summary>
		/// The value is read as a char code and widened to float, like the device and resource ids.
		/// A stored 247 returns 247f, and a null entry returns 0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_225 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225"); } }
		/// <summary>
		/// The getter follows the same char-to-float path, and the setter raises the change under
		/// its own key after Write, matching every other property in the class.
		/// </summary>
		public float COMMAND_FREE1_225 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read()); } set { model.Parameters["COMMAND_FREE1_225"].Write(value); raiseEvent("COMMAND_FREE1_225"); } }
	}
}
