/*
 * Exposes one block of a ZKEYHW3 device's parameter table as typed properties. Every getter looks
 * up its own key in model.Parameters, calls Read and converts the result to the property's type.
 * Every setter passes the value to Write under the same key and then calls raiseEvent with that
 * key. The properties come in numbered groups: the tail of group 414, groups 415 to 418 with the
 * same eighteen fields each, and the head of group 419. Their only shared state is the model's
 * parameter collection, reached by key.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

#region Auto Generated Code
namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		/// <summary>
		/// Same get/set pattern as every property here. The key string appears three times: in the
		/// lookup, the Write call and the raiseEvent call. All three must match the parameter's
		/// name exactly, or reads, writes and change notices go to different entries.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_414
		{
					get
				  {
				    // Convert.ToUInt16 limits what the getter can return to 0..65535, which then
				    // widens to int. A stored 502 comes back as 502. A stored 70000 or -1 makes
				    // Convert.ToUInt16 throw OverflowException rather than wrap.
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read()));
				  }
				  set
				  {
				    // The int is handed to Write unchanged. The 0..65535 limit is applied only
				    // when the value is read back.
				    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
				    // raiseEvent runs after Write, so a handler that reads this property in
				    // response sees the new value. If the two calls were swapped, handlers would
				    // read the old value.
				    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
				  }
		}
		/// <summary>
		/// Last property of group 414 here. Like its counterparts in the later groups, it reads
		/// through Convert.ToUInt16 and so yields 0..65535.
		/// </summary>
		public int TAG_ID_ORIG_414
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_414"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_ID_ORIG_414"].Write(value);
				    raiseEvent("TAG_ID_ORIG_414");
				  }
		}
		/// <summary>
		/// Opens group 415. Groups 415 to 418 repeat the same eighteen fields in the same order,
		/// from TAG_NOME to TAG_ID_ORIG, and differ only in the numeric suffix of their keys. A
		/// field added to one group needs the same change in every group to keep them aligned.
		/// </summary>
		public string TAG_NOME_415
		{
					get
				  {
				    // Convert.ToString gives the string form of whatever Read returns. The setter
				    // writes the string as given and applies no conversion.
				    return (System.Convert.ToString(model.Parameters["TAG_NOME_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_NOME_415"].Write(value);
				    raiseEvent("TAG_NOME_415");
				  }
		}
		/// <summary>
		/// Typed as float, but the getter runs the stored value through Convert.ToChar, and char
		/// widens implicitly to float. The result is therefore always a whole number from 0 to
		/// 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_415
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_415"].Read()));
				  }
				  set
				  {
				    // The float goes to Write as is. Only the getter applies the char conversion.
				    model.Parameters["TAG_RS485_DEVICE_ID_415"].Write(value);
				    raiseEvent("TAG_RS485_DEVICE_ID_415");
				  }
		}
		public float TAG_RS485_RESOURCE_ID_415
		{
					get
				  {
				    // Same char-to-float path as TAG_RS485_DEVICE_ID_415: the result is a whole
				    // number 0..65535.
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_RESOURCE_ID_415"].Write(value);
				    raiseEvent("TAG_RS485_RESOURCE_ID_415");
				  }
		}
		/// <summary>
		/// Enum property. The stored form is narrowed to a byte before it becomes a
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_415
		{
					get
				  {
				    // The (byte) cast comes first, so only values 0..255 can reach
				    // model.ConvertToEnum, which turns that byte into the enum value returned
				    // here.
				    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_415"].Read());
				  }
				  set
				  {
				    // Write receives the enum value itself, not a byte. The getter depends on Read
				    // returning something the (byte) cast accepts.
				    model.Parameters["TAG_TCP_MB_TYPE_415"].Write(value);
				    raiseEvent("TAG_TCP_MB_TYPE_415");
				  }
		}
		public int TAG_TCP_REG_ADDR_415
		{
					get
				  {
				    // Same ushort path as the other int properties: the result is 0..65535, and
				    // values outside that range throw OverflowException.
				    return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_REG_ADDR_415"].Write(value);
				    raiseEvent("TAG_TCP_REG_ADDR_415");
				  }
		}
		public TARGET_CONNECTED_TO TAG_RS485_415
		{
					get
				  {
				    // Same byte-then-ConvertToEnum path, targeting TARGET_CONNECTED_TO.
				    return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_415"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_415"].Write(value);
				    raiseEvent("TAG_RS485_415");
				  }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_415
		{
					get
				  {
				    // Same byte-then-ConvertToEnum path, targeting TARGET_REGISTER_DATA_TYPE.
				    // Values above 255 cannot be represented by the cast.
				    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_415"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DATA_TYPE_415"].Write(value);
				    raiseEvent("TAG_RS485_DATA_TYPE_415");
				  }
		}
		public int TAG_RS485_REG_ADDR_415
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_REG_ADDR_415"].Write(value);
				    raiseEvent("TAG_RS485_REG_ADDR_415");
				  }
		}
		public float TAG_RS485_ADDR_415
		{
					get
				  {
				    // Another float field read through Convert.ToChar, so it never carries a
				    // fractional part when read.
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_ADDR_415"].Write(value);
				    raiseEvent("TAG_RS485_ADDR_415");
				  }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_415
		{
					get
				  {
				    // TARGET_WRITE_MODE uses the same byte-cast conversion as the other enum
				    // fields.
				    return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_415"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
				    raiseEvent("COMMAND_WRITE_MODE_415");
				  }
		}
		/// <summary>
		/// The only unsigned property type in each group, and the widest numeric range here.
		/// </summary>
		public uint COMMAND_SLOT_ID_415
		{
					get
				  {
				    // Convert.ToUInt32 accepts 0..4294967295. A stored 4000000000 comes back
				    // intact, while a stored -5 throws OverflowException instead of wrapping to a
				    // large unsigned number.
				    return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
				    raiseEvent("COMMAND_SLOT_ID_415");
				  }
		}
		public int COMMAND_WRITE_TMO_415
		{
					get
				  {
				    // Read through the ushort path like the register addresses, so the getter
				    // returns 0..65535.
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_TMO_415"].Write(value);
				    raiseEvent("COMMAND_WRITE_TMO_415");
				  }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415
		{
					get
				  {
				    // ENDIAN_SWAP goes through the same byte cast and ConvertToEnum call.
				    return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
				    raiseEvent("COMMAND_ENDIAN_SWAP_415");
				  }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415
		{
					get
				  {
				    // AGENT_MASTER_COMMAND follows the same byte cast and ConvertToEnum route as
				    // the other enum fields.
				    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
				  }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_415
		{
					get
				  {
				    // Char-based float read: a stored 3 yields 3.0f.
				    return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_415");
				  }
		}
		public float COMMAND_FREE1_415
		{
					get
				  {
				    // Same char-to-float conversion as the other float fields, so it yields whole
				    // numbers 0..65535.
				    return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_FREE1_415"].Write(value);
				    raiseEvent("COMMAND_FREE1_415");
				  }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_415
		{
					get
				  {
				    // The ushort range applies, as in COMMAND_AGENT_MASTER_MAP_ADDR_414.
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_415");
				  }
		}
		public int TAG_ID_ORIG_415
		{
					get
				  {
				    // Closes group 415. The next property starts group 416 with the same field
				    // order.
				    return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_415"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_ID_ORIG_415"].Write(value);
				    raiseEvent("TAG_ID_ORIG_415");
				  }
		}
		/// <summary>
		/// Group 416 mirrors group 415 field for field. Only the suffix in each key string changes,
		/// and that suffix alone selects the parameter entry.
		/// </summary>
		public string TAG_NOME_416
		{
					get
				  {
				    return (System.Convert.ToString(model.Parameters["TAG_NOME_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_NOME_416"].Write(value);
				    raiseEvent("TAG_NOME_416");
				  }
		}
		public float TAG_RS485_DEVICE_ID_416
		{
					get
				  {
				    // Char-to-float read as in group 415: the result is a whole number 0..65535.
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DEVICE_ID_416"].Write(value);
				    raiseEvent("TAG_RS485_DEVICE_ID_416");
				  }
		}
		public float TAG_RS485_RESOURCE_ID_416
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_RESOURCE_ID_416"].Write(value);
				    raiseEvent("TAG_RS485_RESOURCE_ID_416");
				  }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_416
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_416"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_MB_TYPE_416"].Write(value);
				    raiseEvent("TAG_TCP_MB_TYPE_416");
				  }
		}
		public int TAG_TCP_REG_ADDR_416
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_REG_ADDR_416"].Write(value);
				    raiseEvent("TAG_TCP_REG_ADDR_416");
				  }
		}
		public TARGET_CONNECTED_TO TAG_RS485_416
		{
					get
				  {
				    // Group 416's TARGET_CONNECTED_TO field, read through the byte cast.
				    return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_416"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_416"].Write(value);
				    raiseEvent("TAG_RS485_416");
				  }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_416
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_416"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DATA_TYPE_416"].Write(value);
				    raiseEvent("TAG_RS485_DATA_TYPE_416");
				  }
		}
		public int TAG_RS485_REG_ADDR_416
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_REG_ADDR_416"].Write(value);
				    raiseEvent("TAG_RS485_REG_ADDR_416");
				  }
		}
		public float TAG_RS485_ADDR_416
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_ADDR_416"].Write(value);
				    raiseEvent("TAG_RS485_ADDR_416");
				  }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_416
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_416"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_MODE_416"].Write(value);
				    raiseEvent("COMMAND_WRITE_MODE_416");
				  }
		}
		public uint COMMAND_SLOT_ID_416
		{
					get
				  {
				    // Group 416's unsigned slot field: Convert.ToUInt32 throws on negative stored
				    // values.
				    return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_SLOT_ID_416"].Write(value);
				    raiseEvent("COMMAND_SLOT_ID_416");
				  }
		}
		public int COMMAND_WRITE_TMO_416
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_TMO_416"].Write(value);
				    raiseEvent("COMMAND_WRITE_TMO_416");
				  }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_416
		{
					get
				  {
				    return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value);
				    raiseEvent("COMMAND_ENDIAN_SWAP_416");
				  }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416
		{
					get
				  {
				    // Group 416's AGENT_MASTER_COMMAND field: 0..255 are the only values the cast
				    // can pass to ConvertToEnum.
				    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416");
				  }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_416
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_416");
				  }
		}
		public float COMMAND_FREE1_416
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_FREE1_416"].Write(value);
				    raiseEvent("COMMAND_FREE1_416");
				  }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_416
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416");
				  }
		}
		public int TAG_ID_ORIG_416
		{
					get
				  {
				    // Closes group 416. The getter yields 0..65535.
				    return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_416"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_ID_ORIG_416"].Write(value);
				    raiseEvent("TAG_ID_ORIG_416");
				  }
		}
		/// <summary>
		/// Group 417 begins and repeats the same eighteen-field layout, keyed with suffix 417.
		/// </summary>
		public string TAG_NOME_417
		{
					get
				  {
				    return (System.Convert.ToString(model.Parameters["TAG_NOME_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_NOME_417"].Write(value);
				    raiseEvent("TAG_NOME_417");
				  }
		}
		public float TAG_RS485_DEVICE_ID_417
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DEVICE_ID_417"].Write(value);
				    raiseEvent("TAG_RS485_DEVICE_ID_417");
				  }
		}
		public float TAG_RS485_RESOURCE_ID_417
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_RESOURCE_ID_417"].Write(value);
				    raiseEvent("TAG_RS485_RESOURCE_ID_417");
				  }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_417
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_417"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_MB_TYPE_417"].Write(value);
				    raiseEvent("TAG_TCP_MB_TYPE_417");
				  }
		}
		public int TAG_TCP_REG_ADDR_417
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_REG_ADDR_417"].Write(value);
				    raiseEvent("TAG_TCP_REG_ADDR_417");
				  }
		}
		public TARGET_CONNECTED_TO TAG_RS485_417
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_417"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_417"].Write(value);
				    raiseEvent("TAG_RS485_417");
				  }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_417
		{
					get
				  {
				    // Enum read for group 417's data type, through the byte cast.
				    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_417"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DATA_TYPE_417"].Write(value);
				    raiseEvent("TAG_RS485_DATA_TYPE_417");
				  }
		}
		public int TAG_RS485_REG_ADDR_417
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_REG_ADDR_417"].Write(value);
				    raiseEvent("TAG_RS485_REG_ADDR_417");
				  }
		}
		public float TAG_RS485_ADDR_417
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_ADDR_417"].Write(value);
				    raiseEvent("TAG_RS485_ADDR_417");
				  }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_417
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_417"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_MODE_417"].Write(value);
				    raiseEvent("COMMAND_WRITE_MODE_417");
				  }
		}
		public uint COMMAND_SLOT_ID_417
		{
					get
				  {
				    // Group 417's slot field: unsigned 32-bit range on read.
				    return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_SLOT_ID_417"].Write(value);
				    raiseEvent("COMMAND_SLOT_ID_417");
				  }
		}
		public int COMMAND_WRITE_TMO_417
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_TMO_417"].Write(value);
				    raiseEvent("COMMAND_WRITE_TMO_417");
				  }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_417
		{
					get
				  {
				    return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value);
				    raiseEvent("COMMAND_ENDIAN_SWAP_417");
				  }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417
		{
					get
				  {
				    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_417");
				  }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_417
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_417");
				  }
		}
		public float COMMAND_FREE1_417
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_FREE1_417"].Write(value);
				    raiseEvent("COMMAND_FREE1_417");
				  }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_417
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417");
				  }
		}
		public int TAG_ID_ORIG_417
		{
					get
				  {
				    // Closes group 417.
				    return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_417"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_ID_ORIG_417"].Write(value);
				    raiseEvent("TAG_ID_ORIG_417");
				  }
		}
		/// <summary>
		/// Group 418 begins with the same layout, keyed with suffix 418.
		/// </summary>
		public string TAG_NOME_418
		{
					get
				  {
				    return (System.Convert.ToString(model.Parameters["TAG_NOME_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_NOME_418"].Write(value);
				    raiseEvent("TAG_NOME_418");
				  }
		}
		public float TAG_RS485_DEVICE_ID_418
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DEVICE_ID_418"].Write(value);
				    raiseEvent("TAG_RS485_DEVICE_ID_418");
				  }
		}
		public float TAG_RS485_RESOURCE_ID_418
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_RESOURCE_ID_418"].Write(value);
				    raiseEvent("TAG_RS485_RESOURCE_ID_418");
				  }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_418
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_418"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_MB_TYPE_418"].Write(value);
				    raiseEvent("TAG_TCP_MB_TYPE_418");
				  }
		}
		public int TAG_TCP_REG_ADDR_418
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_REG_ADDR_418"].Write(value);
				    raiseEvent("TAG_TCP_REG_ADDR_418");
				  }
		}
		public TARGET_CONNECTED_TO TAG_RS485_418
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_418"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_418"].Write(value);
				    raiseEvent("TAG_RS485_418");
				  }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_418
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_418"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DATA_TYPE_418"].Write(value);
				    raiseEvent("TAG_RS485_DATA_TYPE_418");
				  }
		}
		public int TAG_RS485_REG_ADDR_418
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_REG_ADDR_418"].Write(value);
				    raiseEvent("TAG_RS485_REG_ADDR_418");
				  }
		}
		public float TAG_RS485_ADDR_418
		{
					get
				  {
				    // Char-to-float read: a stored 255 yields 255.0f.
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_ADDR_418"].Write(value);
				    raiseEvent("TAG_RS485_ADDR_418");
				  }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_418
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_418"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_MODE_418"].Write(value);
				    raiseEvent("COMMAND_WRITE_MODE_418");
				  }
		}
		public uint COMMAND_SLOT_ID_418
		{
					get
				  {
				    return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_SLOT_ID_418"].Write(value);
				    raiseEvent("COMMAND_SLOT_ID_418");
				  }
		}
		public int COMMAND_WRITE_TMO_418
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_WRITE_TMO_418"].Write(value);
				    raiseEvent("COMMAND_WRITE_TMO_418");
				  }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_418
		{
					get
				  {
				    // Group 418's ENDIAN_SWAP field, read through the byte cast and ConvertToEnum.
				    return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value);
				    raiseEvent("COMMAND_ENDIAN_SWAP_418");
				  }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418
		{
					get
				  {
				    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read());
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_418");
				  }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_418
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_418");
				  }
		}
		public float COMMAND_FREE1_418
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_FREE1_418"].Write(value);
				    raiseEvent("COMMAND_FREE1_418");
				  }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_418
		{
					get
				  {
				    return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value);
				    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418");
				  }
		}
		public int TAG_ID_ORIG_418
		{
					get
				  {
				    // Closes group 418. The getter yields 0..65535.
				    return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_418"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_ID_ORIG_418"].Write(value);
				    raiseEvent("TAG_ID_ORIG_418");
				  }
		}
		/// <summary>
		/// Group 419 begins here with the first seven fields of the layout, ending at
		/// TAG_RS485_DATA_TYPE_419.
		/// </summary>
		public string TAG_NOME_419
		{
					get
				  {
				    return (System.Convert.ToString(model.Parameters["TAG_NOME_419"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_NOME_419"].Write(value);
				    raiseEvent("TAG_NOME_419");
				  }
		}
		public float TAG_RS485_DEVICE_ID_419
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_419"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_DEVICE_ID_419"].Write(value);
				    raiseEvent("TAG_RS485_DEVICE_ID_419");
				  }
		}
		public float TAG_RS485_RESOURCE_ID_419
		{
					get
				  {
				    return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_419"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_RESOURCE_ID_419"].Write(value);
				    raiseEvent("TAG_RS485_RESOURCE_ID_419");
				  }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_419
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_419"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_MB_TYPE_419"].Write(value);
				    raiseEvent("TAG_TCP_MB_TYPE_419");
				  }
		}
		public int TAG_TCP_REG_ADDR_419
		{
					get
				  {
				    // ushort path: a stored 40001 returns 40001, and 70000 throws
				    // OverflowException.
				    return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_419"].Read()));
				  }
				  set
				  {
				    model.Parameters["TAG_TCP_REG_ADDR_419"].Write(value);
				    raiseEvent("TAG_TCP_REG_ADDR_419");
				  }
		}
		public TARGET_CONNECTED_TO TAG_RS485_419
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_419"].Read());
				  }
				  set
				  {
				    model.Parameters["TAG_RS485_419"].Write(value);
				    raiseEvent("TAG_RS485_419");
				  }
		}
		/// <summary>
		/// Last property in this part of the class. It follows the same byte-cast enum pattern as
		/// the other data-type fields.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_419
		{
					get
				  {
				    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_419"].Read());
				  }
				  set
				  {
				    // As in every setter, the write happens before raiseEvent, so listeners see
				    // the stored value.
				    model.Parameters["TAG_RS485_DATA_TYPE_419"].Write(value);
				    raiseEvent("TAG_RS485_DATA_TYPE_419");
				  }
		}
	}
}
#endregion
