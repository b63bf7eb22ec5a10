/*
 * Exposes numbered configuration parameters of ZKEYHW3Model as typed properties, in groups marked
 * by a numeric suffix from 365 to 369. Every getter looks up an entry in model.Parameters under a
 * string key equal to the property name, calls Read, and converts the returned object to the
 * property's type. Every setter calls Write on that entry and then raiseEvent with the same key.
 * The properties hold no state of their own, so the store inside model is where every value lives.
 * Each group repeats one field pattern, and fields of the same kind use the same conversion in
 * every group.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		public int TAG_RS485_REG_ADDR_365
		{
			// Convert.ToUInt16 accepts numeric values from 0 to 65535 and throws OverflowException
			// outside that range; the ushort result is then widened to int. A stored 1024 reads
			// back as 1024, and a read through this getter is never negative even though the int
			// setter accepts any int.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_365"].Read()); }
			// Write runs before raiseEvent, so a handler that reads this property in response
			// reads the entry after Write has run. The key literal doubles as the notification
			// name, so a rename has to change the property name, the getter key and both setter
			// literals together.
			set { model.Parameters["TAG_RS485_REG_ADDR_365"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_365"); }
		}
		public float TAG_RS485_ADDR_365
		{
			// Convert.ToChar gives a char whose numeric code is implicitly widened to float. A
			// stored numeric 65 reads back as 65f, not as a letter. A numeric input outside 0 to
			// 65535 throws OverflowException, so the getter can never return a fractional or
			// negative value.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_365"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_365"].Write(value); raiseEvent("TAG_RS485_ADDR_365"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_365
		{
			// The (byte) cast on the object returned by Read is an unboxing conversion. It
			// succeeds only when the boxed value is a byte or an enum backed by byte, and it
			// throws InvalidCastException for a boxed int or ushort. The byte is then widened to
			// ushort before ConvertToEnum receives it, so a boxed byte 3 arrives as ushort 3.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read()); }
			// The setter writes the enum value as given, with no conversion to byte. Any narrowing
			// to the stored form is up to Write.
			set { model.Parameters["COMMAND_WRITE_MODE_365"].Write(value); raiseEvent("COMMAND_WRITE_MODE_365"); }
		}
		public uint COMMAND_SLOT_ID_365
		{
			// Convert.ToUInt32 covers 0 to 4294967295, and a negative numeric input throws
			// OverflowException. This is the group's one uint property, so slot ids above 65535
			// survive the read unchanged.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_365"].Write(value); raiseEvent("COMMAND_SLOT_ID_365"); }
		}
		public int COMMAND_WRITE_TMO_365
		{
			// Same 16-bit unsigned read as the register addresses. A stored value above 65535
			// makes the getter throw instead of wrapping around.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_365"].Write(value); raiseEvent("COMMAND_WRITE_TMO_365"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365
		{
			// Same unboxing rule as the other enum getters: the stored value must be boxed as a
			// byte, or the read throws before ConvertToEnum is reached.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_365"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365
		{
			// The command enum follows the byte-to-ushort path too. A boxed byte 0 reaches
			// ConvertToEnum as ushort 0.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_365
		{
			// Read through Convert.ToChar and widened to float, like the other float fields. A
			// stored 7 reads back as 7f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365"); }
		}
		public float COMMAND_FREE1_365
		{
			// Converted in the same way as the device and resource ids, with the same 0 to 65535
			// range.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read()); }
			set { model.Parameters["COMMAND_FREE1_365"].Write(value); raiseEvent("COMMAND_FREE1_365"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_365
		{
			// A 16-bit unsigned read widened to int. The setter accepts any int, but reading the
			// entry back throws once it holds a value outside 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365"); }
		}
		public int TAG_ID_ORIG_365
		{
			// The TAG_ID_ORIG read ends group 365, and group 366 starts on the next property with
			// TAG_NOME.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_365"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_365"].Write(value); raiseEvent("TAG_ID_ORIG_365"); }
		}
		/// <summary>
		/// Group 366 lists its fields in a fixed order, starting with the name and ending with
		/// TAG_ID_ORIG. Groups 367 and 368 repeat that order with only the suffix changed.
		/// </summary>
		public string TAG_NOME_366
		{
			// Convert.ToString(object) returns an empty string for null and otherwise the value's
			// own string form. A stored int 12 reads back as "12", so this getter never returns
			// null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_366"].Read()); }
			set { model.Parameters["TAG_NOME_366"].Write(value); raiseEvent("TAG_NOME_366"); }
		}
		public float TAG_RS485_DEVICE_ID_366
		{
			// Char-code conversion widened to float, as in the other float fields. A value outside
			// 0 to 65535 throws OverflowException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_366"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_366"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_366"); }
		}
		public float TAG_RS485_RESOURCE_ID_366
		{
			// Same conversion as the device id: a stored 255 reads back as 255f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_366"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_366"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_366"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_366
		{
			// The Modbus request type goes through the same byte unboxing and ushort widening
			// before ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_366"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_366"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_366"); }
		}
		public int TAG_TCP_REG_ADDR_366
		{
			// The TCP register address uses the 16-bit unsigned read. A stored 40001 fits the
			// range and reads back as 40001.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_366"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_366"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_366"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_366
		{
			// The TARGET_CONNECTED_TO value is unboxed as a byte like the other enum fields, so
			// the stored object has to be a byte for the read to succeed.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_366"].Read()); }
			set { model.Parameters["TAG_RS485_366"].Write(value); raiseEvent("TAG_RS485_366"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_366
		{
			// Same unboxing path: a boxed int in this entry throws InvalidCastException at the
			// (byte) cast.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_366"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_366"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_366"); }
		}
		public int TAG_RS485_REG_ADDR_366
		{
			// The RS485 register address has the same 0 to 65535 limit as the TCP register
			// address.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_366"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_366"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_366"); }
		}
		public float TAG_RS485_ADDR_366
		{
			// Read through Convert.ToChar and widened to float. A stored 1 reads back as 1f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_366"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_366"].Write(value); raiseEvent("TAG_RS485_ADDR_366"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_366
		{
			// The write mode uses the shared enum path: unbox as byte, widen to ushort, then
			// ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_366"].Write(value); raiseEvent("COMMAND_WRITE_MODE_366"); }
		}
		public uint COMMAND_SLOT_ID_366
		{
			// The uint read keeps the full 32-bit range. A stored 70000 reads back as 70000, where
			// the 16-bit fields would throw.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_366"].Write(value); raiseEvent("COMMAND_SLOT_ID_366"); }
		}
		public int COMMAND_WRITE_TMO_366
		{
			// A stored timeout of 65536 overflows this read and throws. The largest value it can
			// return is 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_366"].Write(value); raiseEvent("COMMAND_WRITE_TMO_366"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366
		{
			// Follows the same enum conversion as group 365's ENDIAN_SWAP.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_366"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366
		{
			// The boxed value has to be a byte, or this read throws before ConvertToEnum runs.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_366
		{
			// Char-to-float read; a stored 32 reads back as 32f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366"); }
		}
		public float COMMAND_FREE1_366
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read()); }
			set { model.Parameters["COMMAND_FREE1_366"].Write(value); raiseEvent("COMMAND_FREE1_366"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_366
		{
			// The 16-bit unsigned read is widened to int, so the result lies between 0 and 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366"); }
		}
		public int TAG_ID_ORIG_366
		{
			// Closes group 366; the string key carries the same _366 suffix as the property, which
			// is what keeps this group's entries apart from group 365's.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_366"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_366"].Write(value); raiseEvent("TAG_ID_ORIG_366"); }
		}
		public string TAG_NOME_367
		{
			// Group 367 starts. An empty string comes back when the stored name is null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_367"].Read()); }
			set { model.Parameters["TAG_NOME_367"].Write(value); raiseEvent("TAG_NOME_367"); }
		}
		public float TAG_RS485_DEVICE_ID_367
		{
			// Same float-from-char conversion used by every device id in the file.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_367"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_367"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_367"); }
		}
		public float TAG_RS485_RESOURCE_ID_367
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_367"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_367"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_367"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_367
		{
			// Request type read through the byte unbox and ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_367"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_367"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_367"); }
		}
		public int TAG_TCP_REG_ADDR_367
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_367"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_367"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_367"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_367
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_367"].Read()); }
			set { model.Parameters["TAG_RS485_367"].Write(value); raiseEvent("TAG_RS485_367"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_367
		{
			// The register data type enum uses the same byte-to-ushort path as the rest.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_367"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_367"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_367"); }
		}
		public int TAG_RS485_REG_ADDR_367
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_367"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_367"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_367"); }
		}
		public float TAG_RS485_ADDR_367
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_367"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_367"].Write(value); raiseEvent("TAG_RS485_ADDR_367"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_367
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_367"].Write(value); raiseEvent("COMMAND_WRITE_MODE_367"); }
		}
		public uint COMMAND_SLOT_ID_367
		{
			// 32-bit unsigned read; a negative numeric value throws OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_367"].Write(value); raiseEvent("COMMAND_SLOT_ID_367"); }
		}
		public int COMMAND_WRITE_TMO_367
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_367"].Write(value); raiseEvent("COMMAND_WRITE_TMO_367"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_367"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_367
		{
			// A stored 3 reads back as 3f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367"); }
		}
		public float COMMAND_FREE1_367
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read()); }
			set { model.Parameters["COMMAND_FREE1_367"].Write(value); raiseEvent("COMMAND_FREE1_367"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_367
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367"); }
		}
		public int TAG_ID_ORIG_367
		{
			// The last field of group 367; group 368 follows with the same order.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_367"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_367"].Write(value); raiseEvent("TAG_ID_ORIG_367"); }
		}
		public string TAG_NOME_368
		{
			// Group 368 starts; a null stored name reads back as an empty string.
			get { return Convert.ToString(model.Parameters["TAG_NOME_368"].Read()); }
			set { model.Parameters["TAG_NOME_368"].Write(value); raiseEvent("TAG_NOME_368"); }
		}
		public float TAG_RS485_DEVICE_ID_368
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_368"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_368"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_368"); }
		}
		public float TAG_RS485_RESOURCE_ID_368
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_368"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_368"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_368"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_368
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_368"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_368"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_368"); }
		}
		public int TAG_TCP_REG_ADDR_368
		{
			// TCP register address, limited to 0 to 65535 on read.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_368"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_368"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_368"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_368
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_368"].Read()); }
			set { model.Parameters["TAG_RS485_368"].Write(value); raiseEvent("TAG_RS485_368"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_368
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_368"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_368"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_368"); }
		}
		public int TAG_RS485_REG_ADDR_368
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_368"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_368"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_368"); }
		}
		public float TAG_RS485_ADDR_368
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_368"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_368"].Write(value); raiseEvent("TAG_RS485_ADDR_368"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_368
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_368"].Write(value); raiseEvent("COMMAND_WRITE_MODE_368"); }
		}
		public uint COMMAND_SLOT_ID_368
		{
			// The uint slot id keeps its full range here as well.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_368"].Write(value); raiseEvent("COMMAND_SLOT_ID_368"); }
		}
		public int COMMAND_WRITE_TMO_368
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_368"].Write(value); raiseEvent("COMMAND_WRITE_TMO_368"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_368"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_368"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_368
		{
			// Char code widened to float, 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_368"); }
		}
		public float COMMAND_FREE1_368
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read()); }
			set { model.Parameters["COMMAND_FREE1_368"].Write(value); raiseEvent("COMMAND_FREE1_368"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_368
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_368"); }
		}
		public int TAG_ID_ORIG_368
		{
			// The last field of group 368 before group 369.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_368"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_368"].Write(value); raiseEvent("TAG_ID_ORIG_368"); }
		}
		public string TAG_NOME_369
		{
			// Group 369 starts with the same string read as the earlier groups.
			get { return Convert.ToString(model.Parameters["TAG_NOME_369"].Read()); }
			set { model.Parameters["TAG_NOME_369"].Write(value); raiseEvent("TAG_NOME_369"); }
		}
		public float TAG_RS485_DEVICE_ID_369
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_369"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_369"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_369"); }
		}
		public float TAG_RS485_RESOURCE_ID_369
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_369"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_369"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_369"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_369
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_369"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_369"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_369"); }
		}
		public int TAG_TCP_REG_ADDR_369
		{
			// 16-bit unsigned read; 65535 is the largest value it can return.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_369"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_369"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_369"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_369
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_369"].Read()); }
			set { model.Parameters["TAG_RS485_369"].Write(value); raiseEvent("TAG_RS485_369"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_369
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_369"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_369"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_369"); }
		}
		public int TAG_RS485_REG_ADDR_369
		{
			// A stored value of 65536 throws OverflowException instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_369"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_369"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_369"); }
		}
		public float TAG_RS485_ADDR_369
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_369"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_369"].Write(value); raiseEvent("TAG_RS485_ADDR_369"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_369
		{
			// Enum read that unboxes as a byte; a boxed int throws InvalidCastException.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_369"].Write(value); raiseEvent("COMMAND_WRITE_MODE_369"); }
		}
		public uint COMMAND_SLOT_ID_369
		{
			// The only 32-bit unsigned property in group 369; a stored 100000 reads back
			// unchanged.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_369"].Write(value); raiseEvent("COMMAND_SLOT_ID_369"); }
		}
		public int COMMAND_WRITE_TMO_369
		{
			// The timeout read shares the 65535 ceiling of the other 16-bit fields.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_369"].Write(value); raiseEvent("COMMAND_WRITE_TMO_369"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_369"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369
		{
			// The command reaches ConvertToEnum as a ushort widened from the unboxed byte.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_369"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_369
		{
			// A stored 12 reads back as 12f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_369"); }
		}
		public float COMMAND_FREE1_369
		{
			// The last property in the file; it is read through Convert.ToChar and widened to
			// float like the other FREE1 fields, and its setter notifies under its own key.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read()); }
			set { model.Parameters["COMMAND_FREE1_369"].Write(value); raiseEvent("COMMAND_FREE1_369"); }
		}
	}
}
