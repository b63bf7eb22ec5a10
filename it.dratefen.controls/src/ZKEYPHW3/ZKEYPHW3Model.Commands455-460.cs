/*
 * Exposes the settings of command entries 455 to 460 as typed properties on the partial
 * ZKEYPHW3Model, each backed by one entry of model.Parameters whose key is the property's own
 * name. A getter calls Read on that entry and converts the untyped result to the property's type,
 * either through a Convert call, through an unbox to Byte for enum properties, or as a char code
 * widened to Single. A setter passes the value to Write and then calls raiseEvent with the same
 * key, so each change notification carries the parameter name. Entries 456 to 459 each carry the
 * same eighteen properties in the same order, while 455 appears here with two of them and 460 with
 * five. No state is held in this code beyond what model.Parameters keeps.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		/// <summary>
		/// Read returns an untyped value, and Convert.ToUInt16 narrows it to 0–65535 before C#
		/// widens it to Int32. An integer outside that range makes the getter throw
		/// OverflowException rather than wrap. For example, a stored 1200 comes back as 1200, while
		/// 70000 or -1 throws. The same conversion governs every Int32 property below: the map
		/// address, the original id, the TCP and RS485 register addresses and the write timeout.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_455
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read()); }
			// Write runs before raiseEvent, so the event fires only after Write has returned, and
			// if Write throws no notification is raised. The key string appears three times: in
			// the getter, in the setter and in the event. All three must match for a property to
			// read back what it wrote and to announce the right name.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455"); }
		}

		public Int32 COMMAND_ID_ORIG_455
		{
			// Same Convert.ToUInt16 path as the map address above, so the original id reads back
			// only as 0–65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_455"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_455"].Write(value); raiseEvent("COMMAND_ID_ORIG_455"); }
		}

		/// <summary>
		/// Convert.ToString turns whatever Read returns into text. A null read comes back as an
		/// empty string, so the name properties do not hand null to their callers through this
		/// getter. The setter writes the String unchanged.
		/// </summary>
		public String COMMAND_NOME_456
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_456"].Read()); }
			set { model.Parameters["COMMAND_NOME_456"].Write(value); raiseEvent("COMMAND_NOME_456"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_456
		{
			// Convert.ToChar turns the stored value into a char, and C# then widens that char to
			// Single, so the result is the character's numeric code as a float. For example, a
			// stored 17 becomes the char with code 17 and then 17.0f. For integer input the char
			// step needs a value within 0–65535, and anything outside throws OverflowException.
			// Every Single property here (device id, resource id, RS485 address, MB_NR and FREE1)
			// reads through this path.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_456"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_456
		{
			// Resource id shares the char-to-Single conversion of the device id just above, so a
			// stored 200 reads back as 200.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_456"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_456
		{
			// The enum getters unbox the read result directly as Byte. In C# that succeeds only if
			// the boxed object is exactly a byte, and any other boxed numeric type throws
			// InvalidCastException. The byte is then widened to UInt16 before model.ConvertToEnum
			// receives it, so a stored byte 3 reaches it as 3. The setter passes the enum value
			// itself to Write.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_456"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_456"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_456"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_456
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_456"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_456"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_456"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_456
		{
			// The property named RS485 is typed TARGET_CONNECTED_TO and goes through the same Byte
			// unbox and ConvertToEnum step as the other enum properties. Its stored value must
			// therefore be a boxed byte for the read to succeed.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_456"].Read()); }
			set { model.Parameters["COMMAND_RS485_456"].Write(value); raiseEvent("COMMAND_RS485_456"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_456
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_456"); }
		}

		public Int32 COMMAND_RS485_REG_ADDR_456
		{
			// The RS485 register address has its own key, separate from the TCP register address
			// above. Writing one does not change the other, and each raises its own event.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_456"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_456"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_456"); }
		}

		public Single COMMAND_RS485_ADDR_456
		{
			// The RS485 address is a Single built from a char code, unlike the Int32 register
			// address just above. A stored 1 therefore reads as 1.0f, not 1.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_456"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_456"].Write(value); raiseEvent("COMMAND_RS485_ADDR_456"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_456
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_456"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_456"].Write(value); raiseEvent("COMMAND_WRITE_MODE_456"); }
		}

		public UInt32 COMMAND_SLOT_ID_456
		{
			// The slot id is the only property in each entry read with Convert.ToUInt32, so it
			// covers 0 to 4294967295 instead of the 0–65535 limit of the Int32 properties. A
			// negative integer makes the getter throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_456"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_456"].Write(value); raiseEvent("COMMAND_SLOT_ID_456"); }
		}

		public Int32 COMMAND_WRITE_TMO_456
		{
			// The write timeout reads through Convert.ToUInt16 like the addresses, so a stored
			// 5000 returns 5000 and anything above 65535 throws on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_456"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_456"].Write(value); raiseEvent("COMMAND_WRITE_TMO_456"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456
		{
			// ENDIAN_SWAP is read like the other enums, by unboxing as Byte and widening to
			// UInt16. The same rule holds for AGENT_MASTER_COMMAND just after it.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_456"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_456
		{
			// MB_NR uses the char-to-Single path, so a stored 0 reads back as 0.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456"); }
		}

		public Single COMMAND_FREE1_456
		{
			// FREE1 is converted exactly like MB_NR above, and its setter still raises an event
			// under its own key.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_456"].Read()); }
			set { model.Parameters["COMMAND_FREE1_456"].Write(value); raiseEvent("COMMAND_FREE1_456"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_456
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456"); }
		}

		public Int32 COMMAND_ID_ORIG_456
		{
			// This property closes entry 456. The next property opens entry 457 with the same
			// eighteen properties in the same order, so changing one entry's conversions means
			// editing each numbered entry to keep them in step.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_456"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_456"].Write(value); raiseEvent("COMMAND_ID_ORIG_456"); }
		}

		/// <summary>
		/// Entry 457 repeats the 456 layout. Only the numeric suffix differs, both in the property
		/// names and in the parameter keys.
		/// </summary>
		public String COMMAND_NOME_457
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_457"].Read()); }
			set { model.Parameters["COMMAND_NOME_457"].Write(value); raiseEvent("COMMAND_NOME_457"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_457
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_457"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_457
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_457"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_457
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_457"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_457"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_457"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_457
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_457"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_457"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_457"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_457
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_457"].Read()); }
			set { model.Parameters["COMMAND_RS485_457"].Write(value); raiseEvent("COMMAND_RS485_457"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_457
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_457"); }
		}

		public Int32 COMMAND_RS485_REG_ADDR_457
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_457"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_457"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_457"); }
		}

		public Single COMMAND_RS485_ADDR_457
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_457"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_457"].Write(value); raiseEvent("COMMAND_RS485_ADDR_457"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_457
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_457"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_457"].Write(value); raiseEvent("COMMAND_WRITE_MODE_457"); }
		}

		public UInt32 COMMAND_SLOT_ID_457
		{
			// As in entry 456, the slot id is read with Convert.ToUInt32, so its range differs
			// from the other numeric properties of the same entry.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_457"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_457"].Write(value); raiseEvent("COMMAND_SLOT_ID_457"); }
		}

		public Int32 COMMAND_WRITE_TMO_457
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_457"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_457"].Write(value); raiseEvent("COMMAND_WRITE_TMO_457"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457
		{
			// Both enums in this entry need a stored byte. A read that returns another boxed
			// integer type throws before ConvertToEnum is reached.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_457"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_457
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457"); }
		}

		public Single COMMAND_FREE1_457
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_457"].Read()); }
			set { model.Parameters["COMMAND_FREE1_457"].Write(value); raiseEvent("COMMAND_FREE1_457"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_457
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457"); }
		}

		public Int32 COMMAND_ID_ORIG_457
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_457"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_457"].Write(value); raiseEvent("COMMAND_ID_ORIG_457"); }
		}

		/// <summary>
		/// Entry 458 follows the same order and the same conversions as 456 and 457, again keyed by
		/// the property's own name.
		/// </summary>
		public String COMMAND_NOME_458
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_458"].Read()); }
			set { model.Parameters["COMMAND_NOME_458"].Write(value); raiseEvent("COMMAND_NOME_458"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_458
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_458"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_458
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_458"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_458
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_458"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_458"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_458"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_458
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_458"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_458"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_458"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_458
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_458"].Read()); }
			set { model.Parameters["COMMAND_RS485_458"].Write(value); raiseEvent("COMMAND_RS485_458"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_458
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_458"); }
		}

		public Int32 COMMAND_RS485_REG_ADDR_458
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_458"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_458"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_458"); }
		}

		public Single COMMAND_RS485_ADDR_458
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_458"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_458"].Write(value); raiseEvent("COMMAND_RS485_ADDR_458"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_458
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_458"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_458"].Write(value); raiseEvent("COMMAND_WRITE_MODE_458"); }
		}

		public UInt32 COMMAND_SLOT_ID_458
		{
			// The 32-bit read applies here as in the other entries, so a slot id above 65535 reads
			// back intact.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_458"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_458"].Write(value); raiseEvent("COMMAND_SLOT_ID_458"); }
		}

		public Int32 COMMAND_WRITE_TMO_458
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_458"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_458"].Write(value); raiseEvent("COMMAND_WRITE_TMO_458"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_458"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_458
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458"); }
		}

		public Single COMMAND_FREE1_458
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_458"].Read()); }
			set { model.Parameters["COMMAND_FREE1_458"].Write(value); raiseEvent("COMMAND_FREE1_458"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_458
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458"); }
		}

		public Int32 COMMAND_ID_ORIG_458
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_458"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_458"].Write(value); raiseEvent("COMMAND_ID_ORIG_458"); }
		}

		/// <summary>
		/// Entry 459 is the last full set in this code. Its eighteen properties match those of 456
		/// to 458, differing only in the suffix.
		/// </summary>
		public String COMMAND_NOME_459
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_459"].Read()); }
			set { model.Parameters["COMMAND_NOME_459"].Write(value); raiseEvent("COMMAND_NOME_459"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_459
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_459"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_459
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_459"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_459
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_459"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_459"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_459"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_459
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_459"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_459"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_459"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_459
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_459"].Read()); }
			set { model.Parameters["COMMAND_RS485_459"].Write(value); raiseEvent("COMMAND_RS485_459"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_459
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_459"); }
		}

		public Int32 COMMAND_RS485_REG_ADDR_459
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_459"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_459"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_459"); }
		}

		public Single COMMAND_RS485_ADDR_459
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_459"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_459"].Write(value); raiseEvent("COMMAND_RS485_ADDR_459"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_459
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_459"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_459"].Write(value); raiseEvent("COMMAND_WRITE_MODE_459"); }
		}

		public UInt32 COMMAND_SLOT_ID_459
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_459"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_459"].Write(value); raiseEvent("COMMAND_SLOT_ID_459"); }
		}

		public Int32 COMMAND_WRITE_TMO_459
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_459"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_459"].Write(value); raiseEvent("COMMAND_WRITE_TMO_459"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459
		{
			// Same Byte unbox as the other ENDIAN_SWAP properties, so the setter's event name and
			// the read key must both stay "COMMAND_ENDIAN_SWAP_459".
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_459"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_459
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459"); }
		}

		public Single COMMAND_FREE1_459
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_459"].Read()); }
			set { model.Parameters["COMMAND_FREE1_459"].Write(value); raiseEvent("COMMAND_FREE1_459"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_459
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_459"); }
		}

		public Int32 COMMAND_ID_ORIG_459
		{
			// This property closes entry 459. After it, entry 460 begins with the name property.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_459"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_459"].Write(value); raiseEvent("COMMAND_ID_ORIG_459"); }
		}

		/// <summary>
		/// Entry 460 appears here with five properties, from the name through the TCP register
		/// address. They keep the order and the conversions of the first five properties in the
		/// earlier entries.
		/// </summary>
		public String COMMAND_NOME_460
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_460"].Read()); }
			set { model.Parameters["COMMAND_NOME_460"].Write(value); raiseEvent("COMMAND_NOME_460"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_460
		{
			// Device id for entry 460 converts through the char code to Single, so a stored 12
			// returns 12.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_460"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_460
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_460"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_460
		{
			// The Modbus request type for 460 needs a boxed byte just like the earlier entries,
			// and a stored 4 reaches ConvertToEnum as 4.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_460"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_460"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_460"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_460
		{
			// As in the other entries, this register address reads back within 0–65535 through
			// Convert.ToUInt16, and a stored value outside that range throws OverflowException
			// when it is read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_460"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_460"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_460"); }
		}
	}
}
