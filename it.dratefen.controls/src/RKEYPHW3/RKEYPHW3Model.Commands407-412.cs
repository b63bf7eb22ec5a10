/*
 * Exposes numbered command slots of the RKEYPHW3 model as typed properties, each a thin view over
 * one entry of the shared model.Parameters table, keyed by the property's own name. Reading
 * fetches the stored object and converts it to the declared type: Convert.ToChar for float fields,
 * Convert.ToUInt16 or Convert.ToUInt32 for integer fields, Convert.ToString for names, and an
 * unboxing cast to byte followed by model.ConvertToEnum for enumerations. Writing passes the value
 * to Write on the same entry and then calls raiseEvent with that key, so listeners are notified
 * after the write has happened. The properties come in runs that share a numeric suffix, and each
 * full run, such as 408, lists the same eighteen fields in the same order.
 */
using System;
using System.Windows.Forms;
using System.Timers;

using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System.Runtime.CompilerServices;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : it.dratefen.modules.AModel
    {
		/// <summary>
		/// The getter turns the stored object into a char with Convert.ToChar, and C# then widens
		/// that char to float, so a stored byte 12 reads back as 12.0f. The setter passes the float
		/// it receives to Write, then raises the change event under the same key.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_407 {get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_407"); } }
		/// <summary>
		/// Same char-then-float path as the other float fields. The key appears three times, in the
		/// read, the write and the raiseEvent call, and the three strings must stay identical or
		/// the event will name a different parameter than the one written.
		/// </summary>
		public float COMMAND_FREE1_407 {get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read()); }  set { model.Parameters["COMMAND_FREE1_407"].Write(value); raiseEvent("COMMAND_FREE1_407"); } }
		/// <summary>
		/// Convert.ToUInt16 limits the readable range to 0..65535 before the result is widened to
		/// int. A stored 70000 or -1 makes Convert throw OverflowException instead of wrapping, so
		/// a read of 65535 stays 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_407 {get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_407"); } }
		/// <summary>
		/// The setter takes a full int and hands it to Write unchanged. Only the getter's ToUInt16
		/// conversion narrows what comes back to the 16-bit range.
		/// </summary>
		public int COMMAND_ID_ORIG_407 {get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_407"].Read()); }  set { model.Parameters["COMMAND_ID_ORIG_407"].Write(value); raiseEvent("COMMAND_ID_ORIG_407"); } }
		/// <summary>
		/// Convert.ToString returns String.Empty for a null object, so an unset entry reads as an
		/// empty name rather than null. The setter writes the string reference as given.
		/// </summary>
		public string COMMAND_NOME_408 {get { return Convert.ToString(model.Parameters["COMMAND_NOME_408"].Read()); }  set { model.Parameters["COMMAND_NOME_408"].Write(value); raiseEvent("COMMAND_NOME_408"); } }
		/// <summary>
		/// A float property backed by a char conversion. A stored byte 247 reads as 247.0f, and
		/// fractional floats are only ever produced by the setter side.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_408 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Read()); }  set { model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_408"); } }
		/// <summary>
		/// Resource id in the same run as the device id above. Both use the identical char-to-float
		/// read, so the two are interchangeable in type when compared.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_408 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Read()); }  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_408"); } }
		/// <summary>
		/// The stored object is unboxed with (byte), which succeeds only if it is exactly a boxed
		/// byte; a boxed int 3 throws InvalidCastException even though 3 fits. The byte is then
		/// widened to ushort and passed to model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_408 {get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_408"].Read());}  set { model.Parameters["COMMAND_TCP_MB_TYPE_408"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_408"); } }
		/// <summary>
		/// A TCP-side register address read through the same ToUInt16 path as the other int fields.
		/// For example, a stored ushort 40001 reads as int 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_408 {get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_408"].Read()); }  set { model.Parameters["COMMAND_TCP_REG_ADDR_408"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_408"); } }
		/// <summary>
		/// Enum read via the byte unbox, so the stored value can only carry 0..255 before
		/// ConvertToEnum maps it to TARGET_CONNECTED_TO. The setter writes the enum value itself
		/// rather than its byte.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_408 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_408"].Read());}  set { model.Parameters["COMMAND_RS485_408"].Write(value); raiseEvent("COMMAND_RS485_408"); } }
		/// <summary>
		/// Same byte-unbox enum read as the other enum fields, here mapped to
		/// TARGET_REGISTER_DATA_TYPE. Its neighbours in the run hold the RS485 register address and
		/// bus address that go with it.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_408 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Read());}  set { model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_408"); } }
		public int COMMAND_RS485_REG_ADDR_408 {get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_408"].Read()); }  set { model.Parameters["COMMAND_RS485_REG_ADDR_408"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_408"); } }
		/// <summary>
		/// Float obtained through a char, like the device and resource ids. A stored byte 1 reads
		/// as 1.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_408 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_408"].Read()); }  set { model.Parameters["COMMAND_RS485_ADDR_408"].Write(value); raiseEvent("COMMAND_RS485_ADDR_408"); } }
		/// <summary>
		/// Enum field mapped to TARGET_PROFINET_WRITE_MODE. The setter raises its event only after
		/// Write returns, so a handler that reads the property back goes through Write's result.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_408 {get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_408"].Read());}  set { model.Parameters["COMMAND_WRITE_MODE_408"].Write(value); raiseEvent("COMMAND_WRITE_MODE_408"); } }
		/// <summary>
		/// This is the only field per run read with Convert.ToUInt32, giving 0..4294967295. A
		/// negative or larger stored number throws OverflowException rather than being truncated.
		/// </summary>
		public uint COMMAND_SLOT_ID_408 {get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read()); }  set { model.Parameters["COMMAND_SLOT_ID_408"].Write(value); raiseEvent("COMMAND_SLOT_ID_408"); } }
		/// <summary>
		/// A 16-bit field exposed as int. A stored 5000 reads as 5000, and 65536 or more cannot be
		/// read back without an OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_408 {get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read()); }  set { model.Parameters["COMMAND_WRITE_TMO_408"].Write(value); raiseEvent("COMMAND_WRITE_TMO_408"); } }
		/// <summary>
		/// Enum read through the byte unbox and ConvertToEnum into ENDIAN_SWAP. Storing any boxed
		/// type other than byte makes the getter throw before the enum mapping runs.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read());}  set { model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_408"); } }
		/// <summary>
		/// Same enum pattern, mapped to AGENT_MASTER_COMMAND. As with every setter here, Write
		/// comes before raiseEvent, so subscribers are notified only after the write has returned.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read());}  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_408"); } }
		/// <summary>
		/// Char-to-float read. This is the 408 counterpart of the 407 field at the top, differing
		/// from it only in the key suffix.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_408 {get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_408"); } }
		public float COMMAND_FREE1_408 {get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read()); }  set { model.Parameters["COMMAND_FREE1_408"].Write(value); raiseEvent("COMMAND_FREE1_408"); } }
		/// <summary>
		/// Another ToUInt16-backed int field. The getter's conversion caps readable values at 65535
		/// regardless of what the int setter accepted.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_408 {get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_408"); } }
		/// <summary>
		/// Last field of the 408 run. The next line starts the 409 run with the name field,
		/// repeating the same order.
		/// </summary>
		public int COMMAND_ID_ORIG_408 {get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_408"].Read()); }  set { model.Parameters["COMMAND_ID_ORIG_408"].Write(value); raiseEvent("COMMAND_ID_ORIG_408"); } }
		/// <summary>
		/// Opens the 409 run, with fields at the same positions as in 408. When a run is copied to
		/// a new suffix, every one of the three literals per property has to be renumbered.
		/// </summary>
		public string COMMAND_NOME_409 {get { return Convert.ToString(model.Parameters["COMMAND_NOME_409"].Read()); }  set { model.Parameters["COMMAND_NOME_409"].Write(value); raiseEvent("COMMAND_NOME_409"); } }
		/// <summary>
		/// Float via Convert.ToChar, like its 408 counterpart. Reading a stored byte 3 gives 3.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_409 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Read()); }  set { model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_409"); } }
		public float COMMAND_RS485_RESOURCE_ID_409 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Read()); }  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_409"); } }
		/// <summary>
		/// The byte unbox sits inside the getter, so an enum value written through the setter is
		/// read back only if the stored entry ends up as a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_409 {get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_409"].Read());}  set { model.Parameters["COMMAND_TCP_MB_TYPE_409"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_409"); } }
		public int COMMAND_TCP_REG_ADDR_409 {get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_409"].Read()); }  set { model.Parameters["COMMAND_TCP_REG_ADDR_409"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_409"); } }
		/// <summary>
		/// TARGET_CONNECTED_TO enum for slot 409, read through the same (ushort)(byte) chain.
		/// Stored values therefore pass through a 0..255 byte before reaching ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_409 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_409"].Read());}  set { model.Parameters["COMMAND_RS485_409"].Write(value); raiseEvent("COMMAND_RS485_409"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_409 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Read());}  set { model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_409"); } }
		/// <summary>
		/// The ToUInt16 read means register addresses for this slot are readable only from 0 to
		/// 65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_409 {get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_409"].Read()); }  set { model.Parameters["COMMAND_RS485_REG_ADDR_409"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_409"); } }
		public float COMMAND_RS485_ADDR_409 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_409"].Read()); }  set { model.Parameters["COMMAND_RS485_ADDR_409"].Write(value); raiseEvent("COMMAND_RS485_ADDR_409"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_409 {get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read());}  set { model.Parameters["COMMAND_WRITE_MODE_409"].Write(value); raiseEvent("COMMAND_WRITE_MODE_409"); } }
		/// <summary>
		/// A uint slot id for 409, read with ToUInt32. A stored 4294967295 still reads correctly
		/// because no further narrowing follows.
		/// </summary>
		public uint COMMAND_SLOT_ID_409 {get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read()); }  set { model.Parameters["COMMAND_SLOT_ID_409"].Write(value); raiseEvent("COMMAND_SLOT_ID_409"); } }
		/// <summary>
		/// The int property is backed by a 16-bit conversion. A stored 300 reads as 300, while a
		/// stored 65536 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_409 {get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read()); }  set { model.Parameters["COMMAND_WRITE_TMO_409"].Write(value); raiseEvent("COMMAND_WRITE_TMO_409"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read());}  set { model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_409"); } }
		/// <summary>
		/// AGENT_MASTER_COMMAND for slot 409. Key, write target and event name are the same
		/// literal, so listeners filtering by name see exactly this string.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read());}  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_409"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_409 {get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_409"); } }
		public float COMMAND_FREE1_409 {get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read()); }  set { model.Parameters["COMMAND_FREE1_409"].Write(value); raiseEvent("COMMAND_FREE1_409"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_409 {get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_409"); } }
		/// <summary>
		/// Closes the 409 run, mirroring the last 408 field. The getter's ToUInt16 result is
		/// widened to int with no sign change.
		/// </summary>
		public int COMMAND_ID_ORIG_409 {get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_409"].Read()); }  set { model.Parameters["COMMAND_ID_ORIG_409"].Write(value); raiseEvent("COMMAND_ID_ORIG_409"); } }
		/// <summary>
		/// The 410 run starts here. Because Convert.ToString is used, a stored number would read
		/// back as its text form rather than throwing.
		/// </summary>
		public string COMMAND_NOME_410 {get { return Convert.ToString(model.Parameters["COMMAND_NOME_410"].Read()); }  set { model.Parameters["COMMAND_NOME_410"].Write(value); raiseEvent("COMMAND_NOME_410"); } }
		public float COMMAND_RS485_DEVICE_ID_410 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Read()); }  set { model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_410"); } }
		public float COMMAND_RS485_RESOURCE_ID_410 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Read()); }  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_410"); } }
		/// <summary>
		/// Enum read for slot 410. The explicit (byte) unbox is what restricts the stored
		/// representation; the ushort cast after it cannot lose data.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_410 {get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_410"].Read());}  set { model.Parameters["COMMAND_TCP_MB_TYPE_410"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_410"); } }
		public int COMMAND_TCP_REG_ADDR_410 {get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_410"].Read()); }  set { model.Parameters["COMMAND_TCP_REG_ADDR_410"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_410"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_410 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_410"].Read());}  set { model.Parameters["COMMAND_RS485_410"].Write(value); raiseEvent("COMMAND_RS485_410"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_410 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Read());}  set { model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_410"); } }
		public int COMMAND_RS485_REG_ADDR_410 {get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_410"].Read()); }  set { model.Parameters["COMMAND_RS485_REG_ADDR_410"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_410"); } }
		/// <summary>
		/// Float via char for slot 410. Whole stored bytes become whole floats, for example 9
		/// becomes 9.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_410 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_410"].Read()); }  set { model.Parameters["COMMAND_RS485_ADDR_410"].Write(value); raiseEvent("COMMAND_RS485_ADDR_410"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_410 {get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_410"].Read());}  set { model.Parameters["COMMAND_WRITE_MODE_410"].Write(value); raiseEvent("COMMAND_WRITE_MODE_410"); } }
		/// <summary>
		/// Slot id for 410 via ToUInt32. This is the only 32-bit unsigned field in the run.
		/// </summary>
		public uint COMMAND_SLOT_ID_410 {get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_410"].Read()); }  set { model.Parameters["COMMAND_SLOT_ID_410"].Write(value); raiseEvent("COMMAND_SLOT_ID_410"); } }
		public int COMMAND_WRITE_TMO_410 {get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_410"].Read()); }  set { model.Parameters["COMMAND_WRITE_TMO_410"].Write(value); raiseEvent("COMMAND_WRITE_TMO_410"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_410 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_410"].Read());}  set { model.Parameters["COMMAND_ENDIAN_SWAP_410"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_410"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_410 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Read());}  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_410"); } }
		/// <summary>
		/// Char-to-float read for 410. Its event is raised under the 410 key, not under the
		/// equivalently named 409 or 411 field.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_410 {get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_410"); } }
		public float COMMAND_FREE1_410 {get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_410"].Read()); }  set { model.Parameters["COMMAND_FREE1_410"].Write(value); raiseEvent("COMMAND_FREE1_410"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_410 {get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_410"); } }
		/// <summary>
		/// Ends the 410 run. The next property begins the 411 run with its name string.
		/// </summary>
		public int COMMAND_ID_ORIG_410 {get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_410"].Read()); }  set { model.Parameters["COMMAND_ID_ORIG_410"].Write(value); raiseEvent("COMMAND_ID_ORIG_410"); } }
		/// <summary>
		/// Name for slot 411. An unset entry yields an empty string because of Convert.ToString's
		/// null handling.
		/// </summary>
		public string COMMAND_NOME_411 {get { return Convert.ToString(model.Parameters["COMMAND_NOME_411"].Read()); }  set { model.Parameters["COMMAND_NOME_411"].Write(value); raiseEvent("COMMAND_NOME_411"); } }
		public float COMMAND_RS485_DEVICE_ID_411 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Read()); }  set { model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_411"); } }
		public float COMMAND_RS485_RESOURCE_ID_411 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Read()); }  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_411"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_411 {get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_411"].Read());}  set { model.Parameters["COMMAND_TCP_MB_TYPE_411"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_411"); } }
		/// <summary>
		/// TCP register address for 411, limited by ToUInt16 to 0..65535 on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_411 {get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_411"].Read()); }  set { model.Parameters["COMMAND_TCP_REG_ADDR_411"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_411"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_411 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_411"].Read());}  set { model.Parameters["COMMAND_RS485_411"].Write(value); raiseEvent("COMMAND_RS485_411"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_411 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Read());}  set { model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_411"); } }
		public int COMMAND_RS485_REG_ADDR_411 {get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_411"].Read()); }  set { model.Parameters["COMMAND_RS485_REG_ADDR_411"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_411"); } }
		public float COMMAND_RS485_ADDR_411 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_411"].Read()); }  set { model.Parameters["COMMAND_RS485_ADDR_411"].Write(value); raiseEvent("COMMAND_RS485_ADDR_411"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_411 {get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_411"].Read());}  set { model.Parameters["COMMAND_WRITE_MODE_411"].Write(value); raiseEvent("COMMAND_WRITE_MODE_411"); } }
		/// <summary>
		/// uint slot id for 411. A negative stored number makes ToUInt32 throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_411 {get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_411"].Read()); }  set { model.Parameters["COMMAND_SLOT_ID_411"].Write(value); raiseEvent("COMMAND_SLOT_ID_411"); } }
		public int COMMAND_WRITE_TMO_411 {get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_411"].Read()); }  set { model.Parameters["COMMAND_WRITE_TMO_411"].Write(value); raiseEvent("COMMAND_WRITE_TMO_411"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_411 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_411"].Read());}  set { model.Parameters["COMMAND_ENDIAN_SWAP_411"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_411"); } }
		/// <summary>
		/// AGENT_MASTER_COMMAND for 411, using the same unbox-then-ConvertToEnum path as every enum
		/// field here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_411 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Read());}  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_411"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_411 {get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_411"); } }
		public float COMMAND_FREE1_411 {get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_411"].Read()); }  set { model.Parameters["COMMAND_FREE1_411"].Write(value); raiseEvent("COMMAND_FREE1_411"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_411 {get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Read()); }  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_411"); } }
		/// <summary>
		/// Closes the 411 run with a 16-bit read widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_411 {get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_411"].Read()); }  set { model.Parameters["COMMAND_ID_ORIG_411"].Write(value); raiseEvent("COMMAND_ID_ORIG_411"); } }
		/// <summary>
		/// Begins the 412 run in the same field order as 408 to 411, starting with the name string.
		/// </summary>
		public string COMMAND_NOME_412 {get { return Convert.ToString(model.Parameters["COMMAND_NOME_412"].Read()); }  set { model.Parameters["COMMAND_NOME_412"].Write(value); raiseEvent("COMMAND_NOME_412"); } }
		/// <summary>
		/// Device id for 412, read as a char and widened to float. A stored byte 2 reads as 2.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_412 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Read()); }  set { model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_412"); } }
		/// <summary>
		/// Resource id for 412, same conversion. The setter writes the float and then raises the
		/// 412 key's event.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_412 {get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Read()); }  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_412"); } }
    }
}
