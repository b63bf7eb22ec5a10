/*
 * Exposes the command settings of numbered slots 356 to 360 as typed properties, each backed by
 * the entry in model.Parameters whose key is the property's own name. A getter calls Read on that
 * entry and converts the raw object to the property type with a System.Convert method, or with a
 * byte unbox followed by model.ConvertToEnum. A setter calls Write with the value and then
 * raiseEvent with the same name string. No state is kept here: all values live in
 * model.Parameters, and the notifications go through raiseEvent, both inherited from the rest of
 * the class. Properties with the same name prefix but different slot suffixes touch separate
 * entries and never read each other.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
		//SLOT 356
		public int COMMAND_RS485_REG_ADDR_356 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_356"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_356"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_356"); }}
		/// <summary>
		/// The raw value goes through Convert.ToChar and the resulting char is widened implicitly
		/// to float, so a stored integer 17 reads back as 17.0f. A negative raw number or one above
		/// 65535 makes Convert throw OverflowException. A raw double or float throws
		/// InvalidCastException, and a raw string must be exactly one character long. The setter
		/// passes the float to Write as given and does not narrow it.
		/// </summary>
		public float COMMAND_RS485_ADDR_356 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_356"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_356"].Write(value); raiseEvent("COMMAND_RS485_ADDR_356"); }}
		/// <summary>
		/// The (byte) cast is an unbox, so the boxed raw value must be exactly a byte. A boxed int
		/// 2 throws InvalidCastException even though it would fit. Only after the unbox succeeds is
		/// the byte handed to model.ConvertToEnum. The setter writes the enum value itself, not its
		/// byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_356 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_356"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_356"].Write(value); raiseEvent("COMMAND_WRITE_MODE_356"); }}
		/// <summary>
		/// Convert.ToUInt32 accepts raw values from 0 to 4294967295. A negative number throws
		/// OverflowException, and a numeric string such as "42" is parsed to 42.
		/// </summary>
		public uint COMMAND_SLOT_ID_356 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_356"].Read()); set { model.Parameters["COMMAND_SLOT_ID_356"].Write(value); raiseEvent("COMMAND_SLOT_ID_356"); }}
		/// <summary>
		/// Convert.ToUInt16 bounds what the getter can return to 0..65535 even though the property
		/// type is int: 300 reads as 300, and -1 throws OverflowException. The setter does no range
		/// check. If Write stores 70000 and Read returns it, the next get throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_356 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_356"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_356"].Write(value); raiseEvent("COMMAND_WRITE_TMO_356"); }}
		/// <summary>
		/// Write comes before raiseEvent, so handlers notified with this name run after the new
		/// value has been passed to the parameter entry. Swapping the two calls would let a handler
		/// that reads the property see the previous value.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_356 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_356"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_356"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_356"); }}
		/// <summary>
		/// Follows the same byte-unbox-then-ConvertToEnum path as the other enum properties in this
		/// slot, with AGENT_MASTER_COMMAND as the target type.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_356 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_356"); }}
		/// <summary>
		/// Goes through the same char-to-float widening as the RS485 address above. A raw byte 3
		/// reads as 3.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_356 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_356"); }}
		/// <summary>
		/// Read as a float through Convert.ToChar like the other char-backed members. The key
		/// string and the event name are separate literals that both match the property name, so
		/// renaming the property means editing both literals to keep them aligned.
		/// </summary>
		public float COMMAND_FREE1_356 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_356"].Read()); set { model.Parameters["COMMAND_FREE1_356"].Write(value); raiseEvent("COMMAND_FREE1_356"); }}
		/// <summary>
		/// Uses the same Convert.ToUInt16 path as the register addresses. A raw 0xFFFF reads as
		/// 65535, and anything larger throws instead of wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_356 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_356"); }}
		/// <summary>
		/// Same 0..65535 read range as the other int members of slot 356.
		/// </summary>
		public int COMMAND_ID_ORIG_356 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_356"].Read()); set { model.Parameters["COMMAND_ID_ORIG_356"].Write(value); raiseEvent("COMMAND_ID_ORIG_356"); }}
		
		//SLOT 357
		public string COMMAND_NOME_357 { get => Convert.ToString(model.Parameters["COMMAND_NOME_357"].Read()); set { model.Parameters["COMMAND_NOME_357"].Write(value); raiseEvent("COMMAND_NOME_357"); }}
		/// <summary>
		/// A char widened to float is exact for every value up to 65535, because float represents
		/// all integers below 2^24. Comparing this property with an integer ID therefore loses no
		/// precision.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_357 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_357"); }}
		public float COMMAND_RS485_RESOURCE_ID_357 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_357"); }}
		/// <summary>
		/// The enum type changes from the slot-356 members but the mechanism stays the same: the
		/// raw value must be a boxed byte before ConvertToEnum sees it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_357 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_357"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_357"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_357"); }}
		/// <summary>
		/// Read through Convert.ToUInt16, separately from COMMAND_RS485_REG_ADDR_357, which has its
		/// own key.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_357 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_357"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_357"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_357"); }}
		/// <summary>
		/// The key string "COMMAND_RS485_357" must match the name used wherever the entry is
		/// registered in model.Parameters. A mismatch in either copy of the literal makes the
		/// getter and setter address a different entry than the event name announces.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_357 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_357"].Read()); set { model.Parameters["COMMAND_RS485_357"].Write(value); raiseEvent("COMMAND_RS485_357"); }}
		/// <summary>
		/// The unbox-then-convert path means a raw value stored as any type other than byte fails
		/// on get, even though set accepts the enum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_357 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_357"); }}
		/// <summary>
		/// Same 0..65535 read bound as every other int property in this slot.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_357 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_357"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_357"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_357"); }}
		public float COMMAND_RS485_ADDR_357 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_357"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_357"].Write(value); raiseEvent("COMMAND_RS485_ADDR_357"); }}
		/// <summary>
		/// Both the getter and the setter use the "_357" key, so slot 357's write mode is
		/// independent of slot 356's.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_357 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_357"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_357"].Write(value); raiseEvent("COMMAND_WRITE_MODE_357"); }}
		/// <summary>
		/// Convert.ToUInt32 on a raw value of 357 gives 357u. A raw value of -1 throws
		/// OverflowException rather than wrapping to 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_357 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_357"].Read()); set { model.Parameters["COMMAND_SLOT_ID_357"].Write(value); raiseEvent("COMMAND_SLOT_ID_357"); }}
		/// <summary>
		/// The timeout is read with the same unsigned 16-bit bound as the addresses, so it spans 0
		/// to 65535 whatever unit the device applies.
		/// </summary>
		public int COMMAND_WRITE_TMO_357 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_357"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_357"].Write(value); raiseEvent("COMMAND_WRITE_TMO_357"); }}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_357 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_357"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_357"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_357"); }}
		/// <summary>
		/// An unbox failure here surfaces as InvalidCastException from the getter, before
		/// ConvertToEnum is ever called.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_357 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_357"); }}
		/// <summary>
		/// The float read path yields whole numbers only, because the char step drops any fraction.
		/// A raw double 2.5 is not rounded and throws InvalidCastException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_357 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_357"); }}
		public float COMMAND_FREE1_357 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_357"].Read()); set { model.Parameters["COMMAND_FREE1_357"].Write(value); raiseEvent("COMMAND_FREE1_357"); }}
		/// <summary>
		/// Convert.ToUInt16 applies the usual conversions to non-integer raw values, for example
		/// rounding a raw double to the nearest integer before the range check.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_357 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_357"); }}
		public int COMMAND_ID_ORIG_357 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_357"].Read()); set { model.Parameters["COMMAND_ID_ORIG_357"].Write(value); raiseEvent("COMMAND_ID_ORIG_357"); }}
		
		//SLOT 358
		public string COMMAND_NOME_358 { get => Convert.ToString(model.Parameters["COMMAND_NOME_358"].Read()); set { model.Parameters["COMMAND_NOME_358"].Write(value); raiseEvent("COMMAND_NOME_358"); }}
		/// <summary>
		/// Reads through Convert.ToChar like slot 357's device ID, but from the "_358" key.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_358 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_358"); }}
		public float COMMAND_RS485_RESOURCE_ID_358 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_358"); }}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_358 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_358"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_358"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_358"); }}
		public int COMMAND_TCP_REG_ADDR_358 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_358"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_358"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_358"); }}
		public TARGET_CONNECTED_TO COMMAND_RS485_358 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_358"].Read()); set { model.Parameters["COMMAND_RS485_358"].Write(value); raiseEvent("COMMAND_RS485_358"); }}
		/// <summary>
		/// Uses the same byte unbox as slot 357's data type. Only a stored boxed byte reads back
		/// without an exception.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_358 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_358"); }}
		public int COMMAND_RS485_REG_ADDR_358 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_358"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_358"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_358"); }}
		public float COMMAND_RS485_ADDR_358 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_358"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_358"].Write(value); raiseEvent("COMMAND_RS485_ADDR_358"); }}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_358 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_358"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_358"].Write(value); raiseEvent("COMMAND_WRITE_MODE_358"); }}
		/// <summary>
		/// The property name, the key and the event string all carry the "_358" suffix. Copying a
		/// line to create another slot requires changing all three occurrences.
		/// </summary>
		public uint COMMAND_SLOT_ID_358 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_358"].Read()); set { model.Parameters["COMMAND_SLOT_ID_358"].Write(value); raiseEvent("COMMAND_SLOT_ID_358"); }}
		public int COMMAND_WRITE_TMO_358 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_358"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_358"].Write(value); raiseEvent("COMMAND_WRITE_TMO_358"); }}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_358 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_358"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_358"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_358"); }}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_358 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_358"); }}
		public float COMMAND_AGENT_MASTER_MB_NR_358 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_358"); }}
		public float COMMAND_FREE1_358 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_358"].Read()); set { model.Parameters["COMMAND_FREE1_358"].Write(value); raiseEvent("COMMAND_FREE1_358"); }}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_358 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_358"); }}
		/// <summary>
		/// The last slot-358 member follows the same Convert.ToUInt16 path and the same
		/// Write-then-raiseEvent order as the rest of the slot.
		/// </summary>
		public int COMMAND_ID_ORIG_358 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_358"].Read()); set { model.Parameters["COMMAND_ID_ORIG_358"].Write(value); raiseEvent("COMMAND_ID_ORIG_358"); }}
		
		//SLOT 359
		public string COMMAND_NOME_359 { get => Convert.ToString(model.Parameters["COMMAND_NOME_359"].Read()); set { model.Parameters["COMMAND_NOME_359"].Write(value); raiseEvent("COMMAND_NOME_359"); }}
		/// <summary>
		/// Stored integers from 0 to 65535 pass through char unchanged, so a raw 255 reads as
		/// 255.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_359 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_359"); }}
		public float COMMAND_RS485_RESOURCE_ID_359 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_359"); }}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_359 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_359"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_359"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_359"); }}
		public int COMMAND_TCP_REG_ADDR_359 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_359"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_359"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_359"); }}
		public TARGET_CONNECTED_TO COMMAND_RS485_359 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_359"].Read()); set { model.Parameters["COMMAND_RS485_359"].Write(value); raiseEvent("COMMAND_RS485_359"); }}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_359 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_359"); }}
		/// <summary>
		/// A raw string such as "1200" is parsed to 1200 by Convert.ToUInt16, while "70000" throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_359 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_359"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_359"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_359"); }}
		public float COMMAND_RS485_ADDR_359 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_359"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_359"].Write(value); raiseEvent("COMMAND_RS485_ADDR_359"); }}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_359 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_359"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_359"].Write(value); raiseEvent("COMMAND_WRITE_MODE_359"); }}
		public uint COMMAND_SLOT_ID_359 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_359"].Read()); set { model.Parameters["COMMAND_SLOT_ID_359"].Write(value); raiseEvent("COMMAND_SLOT_ID_359"); }}
		public int COMMAND_WRITE_TMO_359 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_359"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_359"].Write(value); raiseEvent("COMMAND_WRITE_TMO_359"); }}
		/// <summary>
		/// The setter raises "COMMAND_ENDIAN_SWAP_359" only after Write returns. If Write throws,
		/// no event is raised.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_359 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_359"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_359"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_359"); }}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_359 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_359"); }}
		public float COMMAND_AGENT_MASTER_MB_NR_359 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_359"); }}
		public float COMMAND_FREE1_359 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_359"].Read()); set { model.Parameters["COMMAND_FREE1_359"].Write(value); raiseEvent("COMMAND_FREE1_359"); }}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_359 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_359"); }}
		/// <summary>
		/// The getter and setter for slot 359 rely on the same unsigned 16-bit read bound as slots
		/// 356 to 358.
		/// </summary>
		public int COMMAND_ID_ORIG_359 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_359"].Read()); set { model.Parameters["COMMAND_ID_ORIG_359"].Write(value); raiseEvent("COMMAND_ID_ORIG_359"); }}
		
		//SLOT 360
		public string COMMAND_NOME_360 { get => Convert.ToString(model.Parameters["COMMAND_NOME_360"].Read()); set { model.Parameters["COMMAND_NOME_360"].Write(value); raiseEvent("COMMAND_NOME_360"); }}
		/// <summary>
		/// Converts through char to float like the other slot-360 IDs. A raw value of 0 reads as
		/// 0.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_360 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_360"); }}
		public float COMMAND_RS485_RESOURCE_ID_360 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_360"); }}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_360 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_360"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_360"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_360"); }}
		public int COMMAND_TCP_REG_ADDR_360 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_360"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_360"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_360"); }}
		/// <summary>
		/// The unbox requires a boxed byte. A raw value boxed as an enum, rather than as a byte,
		/// fails the cast.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_360 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_360"].Read()); set { model.Parameters["COMMAND_RS485_360"].Write(value); raiseEvent("COMMAND_RS485_360"); }}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_360 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_360"); }}
		public int COMMAND_RS485_REG_ADDR_360 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_360"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_360"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_360"); }}
		public float COMMAND_RS485_ADDR_360 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_360"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_360"].Write(value); raiseEvent("COMMAND_RS485_ADDR_360"); }}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_360 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_360"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_360"].Write(value); raiseEvent("COMMAND_WRITE_MODE_360"); }}
		/// <summary>
		/// Slot 360 keeps its own "_360" entry, so changing this ID leaves COMMAND_SLOT_ID_359 and
		/// the other slots untouched.
		/// </summary>
		public uint COMMAND_SLOT_ID_360 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_360"].Read()); set { model.Parameters["COMMAND_SLOT_ID_360"].Write(value); raiseEvent("COMMAND_SLOT_ID_360"); }}
		public int COMMAND_WRITE_TMO_360 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_360"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_360"].Write(value); raiseEvent("COMMAND_WRITE_TMO_360"); }}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_360 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_360"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_360"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_360"); }}
		/// <summary>
		/// Shares the enum path used throughout: read, unbox to byte, then ConvertToEnum; on set,
		/// Write followed by raiseEvent with the property's own name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_360 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_360"); }}
	}
}
