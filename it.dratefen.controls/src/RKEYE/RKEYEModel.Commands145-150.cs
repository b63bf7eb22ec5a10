/*
 * Maps the fields of numbered command slots, from the end of slot 145 through the start of slot
 * 150, onto typed properties backed by entries of model.Parameters, each entry keyed by the
 * property's own name. A setter passes the value to the entry's Write and then calls raiseEvent
 * with that same key; a getter calls Read and converts the returned object to the property type.
 * The conversion is chosen by type: enum properties unbox to byte and hand it to
 * model.ConvertToEnum, Int32 properties go through Convert.ToUInt16, Single properties through
 * Convert.ToChar, UInt32 through Convert.ToUInt32 and strings through Convert.ToString. Slots 146
 * to 149 each declare the same eighteen fields in the same order and types, differing only in the
 * numeric suffix.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		#region internal properties
		/// <summary>
		/// Enum field: the getter unboxes Read's result with a byte cast before model.ConvertToEnum
		/// sees it, so the entry must hold a boxed byte; a boxed Int32 holding 3 throws
		/// InvalidCastException at the cast instead of converting.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145
		{
			// Write runs before raiseEvent, so when Write throws the event is never raised for
			// that value; one literal serves as both the Parameters key and the event name, so
			// changing it in only one place makes the notification name a different entry from the
			// one written.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145"); }
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read())); }
		}

		/// <summary>
		/// Declared Single yet read through Convert.ToChar: the stored value becomes a UTF-16 code
		/// unit that widens implicitly to float, so a stored byte 12 returns 12f and the result is
		/// always a whole number from 0 to 65535.
		/// </summary>
		public System.Single COMMAND_AGENT_MASTER_MB_NR_145
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145"); }
			// Convert.ToChar(object) accepts integral values in 0 to 65535 or a one-character
			// string; a stored Single or Double throws InvalidCastException, and an integer such
			// as 70000 throws OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read()); }
		}

		public System.Single COMMAND_FREE1_145
		{
			set { model.Parameters["COMMAND_FREE1_145"].Write(value); raiseEvent("COMMAND_FREE1_145"); }
			// A null from Read becomes the zero character in Convert.ToChar, so an unset entry
			// reads as 0f rather than throwing.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read()); }
		}

		/// <summary>
		/// Int32 property read through Convert.ToUInt16: a stored 40001 returns 40001, while a
		/// stored 70000 or -1 throws OverflowException, so although the setter accepts any Int32
		/// only values from 0 to 65535 come back through the getter.
		/// </summary>
		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_145
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read()); }
		}

		public System.Int32 COMMAND_ID_ORIG_145
		{
			set { model.Parameters["COMMAND_ID_ORIG_145"].Write(value); raiseEvent("COMMAND_ID_ORIG_145"); }
			// Convert.ToUInt16(object) maps a null result from Read to 0, so an unset entry reads
			// as 0 rather than failing.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_145"].Read()); }
		}

		/// <summary>
		/// Slot 146 starts with its name field; Convert.ToString turns a null from Read into an
		/// empty string and any other stored object into its string form, so an unset entry reads
		/// as an empty string rather than null.
		/// </summary>
		public System.String COMMAND_NOME_146
		{
			set { model.Parameters["COMMAND_NOME_146"].Write(value); raiseEvent("COMMAND_NOME_146"); }
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_146"].Read()); }
		}

		public System.Single COMMAND_RS485_DEVICE_ID_146
		{
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_146"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Read()); }
		}

		public System.Single COMMAND_RS485_RESOURCE_ID_146
		{
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_146"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Read()); }
		}

		/// <summary>
		/// Only byte-sized codes 0 to 255 can reach model.ConvertToEnum here, whatever the
		/// underlying type of TARGET_MODBUS_REQUEST_TYPE, because the getter casts to byte first.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_146
		{
			set { model.Parameters["COMMAND_TCP_MB_TYPE_146"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_146"); }
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_146"].Read())); }
		}

		/// <summary>
		/// Register address exposed as Int32 but bounded by the UInt16 read: stored 0 returns 0,
		/// stored 65535 returns 65535, stored 65536 throws OverflowException.
		/// </summary>
		public System.Int32 COMMAND_TCP_REG_ADDR_146
		{
			set { model.Parameters["COMMAND_TCP_REG_ADDR_146"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_146"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_146"].Read()); }
		}

		/// <summary>
		/// Nothing is cached: every get calls Read and converts again, so two reads in a row can
		/// differ if the entry changes in between.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_146
		{
			set { model.Parameters["COMMAND_RS485_146"].Write(value); raiseEvent("COMMAND_RS485_146"); }
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_146"].Read())); }
		}

		/// <summary>
		/// Same byte-unboxing path as the other enum fields; the declared enum type only decides
		/// which ConvertToEnum instantiation is called.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_146
		{
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_146"); }
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Read())); }
		}

		/// <summary>
		/// Shares the 16-bit read rule with COMMAND_TCP_REG_ADDR_146, but each address has its own
		/// Parameters entry and event, so setting one leaves the other unchanged.
		/// </summary>
		public System.Int32 COMMAND_RS485_REG_ADDR_146
		{
			set { model.Parameters["COMMAND_RS485_REG_ADDR_146"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_146"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_146"].Read()); }
		}

		public System.Single COMMAND_RS485_ADDR_146
		{
			set { model.Parameters["COMMAND_RS485_ADDR_146"].Write(value); raiseEvent("COMMAND_RS485_ADDR_146"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_146"].Read()); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_146
		{
			set { model.Parameters["COMMAND_WRITE_MODE_146"].Write(value); raiseEvent("COMMAND_WRITE_MODE_146"); }
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read())); }
		}

		/// <summary>
		/// Only UInt32 field of the slot: Convert.ToUInt32 takes 0 to 4294967295, so a stored
		/// 4000000000 reads back unchanged while a stored -1 throws OverflowException; a null entry
		/// reads as 0.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_146
		{
			set { model.Parameters["COMMAND_SLOT_ID_146"].Write(value); raiseEvent("COMMAND_SLOT_ID_146"); }
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read()); }
		}

		/// <summary>
		/// Read through the 16-bit path like the address fields: a stored 1500 returns 1500, a
		/// stored 100000 throws OverflowException.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_146
		{
			set { model.Parameters["COMMAND_WRITE_TMO_146"].Write(value); raiseEvent("COMMAND_WRITE_TMO_146"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read()); }
		}

		/// <summary>
		/// The unboxing cast requires exactly a boxed byte; a boxed sbyte or short holding the same
		/// number is rejected with InvalidCastException.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146
		{
			set { model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_146"); }
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read())); }
		}

		/// <summary>
		/// The AGENT_MASTER fields repeat per slot, so the command of slot 146 and that of slot 145
		/// are separate entries raising separate events.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146"); }
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read())); }
		}

		public System.Single COMMAND_AGENT_MASTER_MB_NR_146
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read()); }
		}

		public System.Single COMMAND_FREE1_146
		{
			set { model.Parameters["COMMAND_FREE1_146"].Write(value); raiseEvent("COMMAND_FREE1_146"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read()); }
		}

		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_146
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read()); }
		}

		public System.Int32 COMMAND_ID_ORIG_146
		{
			set { model.Parameters["COMMAND_ID_ORIG_146"].Write(value); raiseEvent("COMMAND_ID_ORIG_146"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_146"].Read()); }
		}

		/// <summary>
		/// Slot 147 repeats the fields of slot 146 in the same order and types; only the suffix in
		/// each key and event name changes, so a key typed with the wrong suffix reads or writes
		/// another slot's entry rather than this one.
		/// </summary>
		public System.String COMMAND_NOME_147
		{
			set { model.Parameters["COMMAND_NOME_147"].Write(value); raiseEvent("COMMAND_NOME_147"); }
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_147"].Read()); }
		}

		public System.Single COMMAND_RS485_DEVICE_ID_147
		{
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_147"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Read()); }
		}

		public System.Single COMMAND_RS485_RESOURCE_ID_147
		{
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_147"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Read()); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_147
		{
			set { model.Parameters["COMMAND_TCP_MB_TYPE_147"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_147"); }
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_147"].Read())); }
		}

		public System.Int32 COMMAND_TCP_REG_ADDR_147
		{
			set { model.Parameters["COMMAND_TCP_REG_ADDR_147"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_147"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_147"].Read()); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_147
		{
			set { model.Parameters["COMMAND_RS485_147"].Write(value); raiseEvent("COMMAND_RS485_147"); }
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_147"].Read())); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_147
		{
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_147"); }
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Read())); }
		}

		public System.Int32 COMMAND_RS485_REG_ADDR_147
		{
			set { model.Parameters["COMMAND_RS485_REG_ADDR_147"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_147"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_147"].Read()); }
		}

		/// <summary>
		/// Single field read as a char code, so a stored 32 returns 32f and a null entry returns
		/// 0f.
		/// </summary>
		public System.Single COMMAND_RS485_ADDR_147
		{
			set { model.Parameters["COMMAND_RS485_ADDR_147"].Write(value); raiseEvent("COMMAND_RS485_ADDR_147"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_147"].Read()); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_147
		{
			set { model.Parameters["COMMAND_WRITE_MODE_147"].Write(value); raiseEvent("COMMAND_WRITE_MODE_147"); }
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read())); }
		}

		public System.UInt32 COMMAND_SLOT_ID_147
		{
			set { model.Parameters["COMMAND_SLOT_ID_147"].Write(value); raiseEvent("COMMAND_SLOT_ID_147"); }
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read()); }
		}

		public System.Int32 COMMAND_WRITE_TMO_147
		{
			set { model.Parameters["COMMAND_WRITE_TMO_147"].Write(value); raiseEvent("COMMAND_WRITE_TMO_147"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read()); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147
		{
			set { model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_147"); }
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read())); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147"); }
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read())); }
		}

		public System.Single COMMAND_AGENT_MASTER_MB_NR_147
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read()); }
		}

		public System.Single COMMAND_FREE1_147
		{
			set { model.Parameters["COMMAND_FREE1_147"].Write(value); raiseEvent("COMMAND_FREE1_147"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read()); }
		}

		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_147
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read()); }
		}

		public System.Int32 COMMAND_ID_ORIG_147
		{
			set { model.Parameters["COMMAND_ID_ORIG_147"].Write(value); raiseEvent("COMMAND_ID_ORIG_147"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_147"].Read()); }
		}

		/// <summary>
		/// Slot 148 begins; properties of one slot are independent, so setting COMMAND_RS485_148
		/// leaves the RS485 and TCP address fields of the slot unchanged and raises only its own
		/// event.
		/// </summary>
		public System.String COMMAND_NOME_148
		{
			set { model.Parameters["COMMAND_NOME_148"].Write(value); raiseEvent("COMMAND_NOME_148"); }
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_148"].Read()); }
		}

		public System.Single COMMAND_RS485_DEVICE_ID_148
		{
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_148"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Read()); }
		}

		public System.Single COMMAND_RS485_RESOURCE_ID_148
		{
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_148"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Read()); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_148
		{
			set { model.Parameters["COMMAND_TCP_MB_TYPE_148"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_148"); }
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_148"].Read())); }
		}

		public System.Int32 COMMAND_TCP_REG_ADDR_148
		{
			set { model.Parameters["COMMAND_TCP_REG_ADDR_148"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_148"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_148"].Read()); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_148
		{
			set { model.Parameters["COMMAND_RS485_148"].Write(value); raiseEvent("COMMAND_RS485_148"); }
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_148"].Read())); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_148
		{
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_148"); }
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Read())); }
		}

		public System.Int32 COMMAND_RS485_REG_ADDR_148
		{
			set { model.Parameters["COMMAND_RS485_REG_ADDR_148"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_148"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_148"].Read()); }
		}

		public System.Single COMMAND_RS485_ADDR_148
		{
			set { model.Parameters["COMMAND_RS485_ADDR_148"].Write(value); raiseEvent("COMMAND_RS485_ADDR_148"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_148"].Read()); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_148
		{
			set { model.Parameters["COMMAND_WRITE_MODE_148"].Write(value); raiseEvent("COMMAND_WRITE_MODE_148"); }
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read())); }
		}

		public System.UInt32 COMMAND_SLOT_ID_148
		{
			set { model.Parameters["COMMAND_SLOT_ID_148"].Write(value); raiseEvent("COMMAND_SLOT_ID_148"); }
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read()); }
		}

		public System.Int32 COMMAND_WRITE_TMO_148
		{
			set { model.Parameters["COMMAND_WRITE_TMO_148"].Write(value); raiseEvent("COMMAND_WRITE_TMO_148"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read()); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148
		{
			set { model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_148"); }
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read())); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148"); }
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read())); }
		}

		public System.Single COMMAND_AGENT_MASTER_MB_NR_148
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read()); }
		}

		public System.Single COMMAND_FREE1_148
		{
			set { model.Parameters["COMMAND_FREE1_148"].Write(value); raiseEvent("COMMAND_FREE1_148"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read()); }
		}

		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_148
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read()); }
		}

		public System.Int32 COMMAND_ID_ORIG_148
		{
			set { model.Parameters["COMMAND_ID_ORIG_148"].Write(value); raiseEvent("COMMAND_ID_ORIG_148"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_148"].Read()); }
		}

		/// <summary>
		/// Slot 149 starts; each setter raises its own event right after its Write, so code that
		/// fills a whole slot triggers eighteen raiseEvent calls, one per property.
		/// </summary>
		public System.String COMMAND_NOME_149
		{
			set { model.Parameters["COMMAND_NOME_149"].Write(value); raiseEvent("COMMAND_NOME_149"); }
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_149"].Read()); }
		}

		public System.Single COMMAND_RS485_DEVICE_ID_149
		{
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_149"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Read()); }
		}

		public System.Single COMMAND_RS485_RESOURCE_ID_149
		{
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_149"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Read()); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_149
		{
			set { model.Parameters["COMMAND_TCP_MB_TYPE_149"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_149"); }
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_149"].Read())); }
		}

		public System.Int32 COMMAND_TCP_REG_ADDR_149
		{
			set { model.Parameters["COMMAND_TCP_REG_ADDR_149"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_149"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_149"].Read()); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_149
		{
			set { model.Parameters["COMMAND_RS485_149"].Write(value); raiseEvent("COMMAND_RS485_149"); }
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_149"].Read())); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_149
		{
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_149"); }
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Read())); }
		}

		public System.Int32 COMMAND_RS485_REG_ADDR_149
		{
			set { model.Parameters["COMMAND_RS485_REG_ADDR_149"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_149"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_149"].Read()); }
		}

		public System.Single COMMAND_RS485_ADDR_149
		{
			set { model.Parameters["COMMAND_RS485_ADDR_149"].Write(value); raiseEvent("COMMAND_RS485_ADDR_149"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_149"].Read()); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_149
		{
			set { model.Parameters["COMMAND_WRITE_MODE_149"].Write(value); raiseEvent("COMMAND_WRITE_MODE_149"); }
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_149"].Read())); }
		}

		public System.UInt32 COMMAND_SLOT_ID_149
		{
			set { model.Parameters["COMMAND_SLOT_ID_149"].Write(value); raiseEvent("COMMAND_SLOT_ID_149"); }
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read()); }
		}

		/// <summary>
		/// Same 0 to 65535 rule as the other WRITE_TMO fields; the Int32 setter does not narrow the
		/// value itself, the limit appears only when the getter converts.
		/// </summary>
		public System.Int32 COMMAND_WRITE_TMO_149
		{
			set { model.Parameters["COMMAND_WRITE_TMO_149"].Write(value); raiseEvent("COMMAND_WRITE_TMO_149"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read()); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149
		{
			set { model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_149"); }
			get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read())); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149"); }
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read())); }
		}

		public System.Single COMMAND_AGENT_MASTER_MB_NR_149
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read()); }
		}

		public System.Single COMMAND_FREE1_149
		{
			set { model.Parameters["COMMAND_FREE1_149"].Write(value); raiseEvent("COMMAND_FREE1_149"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read()); }
		}

		public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_149
		{
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read()); }
		}

		public System.Int32 COMMAND_ID_ORIG_149
		{
			set { model.Parameters["COMMAND_ID_ORIG_149"].Write(value); raiseEvent("COMMAND_ID_ORIG_149"); }
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_149"].Read()); }
		}

		/// <summary>
		/// Slot 150 starts with its name; an empty string from the getter can mean either a stored
		/// empty name or a null entry, since Convert.ToString maps both to the same result.
		/// </summary>
		public System.String COMMAND_NOME_150
		{
			set { model.Parameters["COMMAND_NOME_150"].Write(value); raiseEvent("COMMAND_NOME_150"); }
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_150"].Read()); }
		}

		/// <summary>
		/// Read as a char code widened to Single, so values are whole numbers from 0 to 65535 and a
		/// null entry reads as 0f.
		/// </summary>
		public System.Single COMMAND_RS485_DEVICE_ID_150
		{
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_150"); }
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Read()); }
		}

		#endregion
	}
}
