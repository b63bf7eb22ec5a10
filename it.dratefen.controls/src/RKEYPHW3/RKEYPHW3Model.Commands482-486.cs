/*
 * Exposes the stored settings of numbered commands 482 to 486 as typed properties over the model's
 * Parameters collection. Each property uses a string key that is identical to its own name.
 * Reading fetches the raw value with Read and converts it to the property's type, either through a
 * System.Convert call or through model.ConvertToEnum after a byte cast. Writing boxes the value,
 * passes it to Write, and then calls raiseEvent with the same key. The properties do not depend on
 * each other and share no state beyond the model, so they can be read or set in any order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{

		/// <summary>
		/// The getter casts the raw value to byte and then to ushort before calling ConvertToEnum,
		/// so the converter only ever receives 0 to 255. The setter goes the other way and hands
		/// Write the enum boxed as TARGET_MODBUS_REQUEST_TYPE, not as a byte, so reads and writes
		/// do not use the same conversion. Write runs before raiseEvent; if Write throws, no change
		/// event is raised.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_482 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_482"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_482"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_482"); } }
		/// <summary>
		/// Convert.ToUInt16 limits the result to 0 to 65535, and the ushort then widens to int. For
		/// example, a stored 40001 reads back as 40001. A stored 70000 or -1 makes Convert.ToUInt16
		/// throw OverflowException instead of wrapping. The setter accepts any int and passes it to
		/// Write without a range check.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_482 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_482"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_482"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_482"); } }
		/// <summary>
		/// This uses the same byte-then-ushort path as the request type, but converts to
		/// TARGET_CONNECTED_TO. The generic argument alone decides which enum the stored number is
		/// read as, so it must match the type the setter writes.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_482 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_482"].Read()); } set { model.Parameters["COMMAND_RS485_482"].Write((object)value); raiseEvent("COMMAND_RS485_482"); } }
		/// <summary>
		/// The data-type selector is read through the same 0 to 255 byte path. Only the enum type
		/// differs from the neighbouring selectors.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_482 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_482"); } }
		public int COMMAND_RS485_REG_ADDR_482 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_482"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_482"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_482"); } }
		public float COMMAND_RS485_ADDR_482 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_482"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_482"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_482"); } }
		/// <summary>
		/// The write-mode setting reads as TARGET_PROFINET_WRITE_MODE through the byte cast. Its
		/// key ends in _482 like the rest of this run, and the suffix is the only thing that
		/// separates it from the same setting of the other commands.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_482 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_482"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_482"); } }
		/// <summary>
		/// Convert.ToUInt32 gives the full unsigned 32-bit range, 0 to 4294967295, with no
		/// narrowing to int. For example, a stored 3 reads as 3u. A negative stored integer makes
		/// Convert.ToUInt32 throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_482 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_482"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_482"); } }
		/// <summary>
		/// The getter gives the stored number no unit. It returns the value as read, kept within 0
		/// to 65535 by Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_WRITE_TMO_482 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_482"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_482"); } }
		/// <summary>
		/// The byte-order option follows the same enum path as the other selectors, with
		/// ENDIAN_SWAP as the target type. Setting it affects only this key; it does not re-read or
		/// rewrite any address or data-type property.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_482"); } }
		/// <summary>
		/// Assigning this property only writes its own parameter and raises the event for its own
		/// name. Nothing else in the class is updated or run as a result of the command value
		/// changing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_482"); } }
		/// <summary>
		/// This number goes through the Convert.ToChar path, so it reads as a whole-number float
		/// between 0 and 65535, even though the declared type is float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_482 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_482"); } }
		/// <summary>
		/// This property reads through the same char-to-float conversion as its neighbours. Its key
		/// is kept per command like every other field.
		/// </summary>
		public float COMMAND_FREE1_482 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read()); } set { model.Parameters["COMMAND_FREE1_482"].Write((object)value); raiseEvent("COMMAND_FREE1_482"); } }
		/// <summary>
		/// The map address is read as an unsigned 16-bit value widened to int. Out-of-range stored
		/// integers therefore raise OverflowException on read, not on write.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_482 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_482"); } }
		/// <summary>
		/// This is the last property keyed with _482. The key, the property name and the string
		/// passed to raiseEvent are three copies of the same literal, so renaming one without the
		/// others breaks the link between them.
		/// </summary>
		public int COMMAND_ID_ORIG_482 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_482"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_482"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_482"); } }
		/// <summary>
		/// Convert.ToString on a null object returns an empty string. A null stored value therefore
		/// reads as "", and callers cannot tell null from empty through this property. The setter
		/// writes whatever string it is given, null included, as the boxed value.
		/// </summary>
		public string COMMAND_NOME_483 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_483"].Read()); } set { model.Parameters["COMMAND_NOME_483"].Write((object)value); raiseEvent("COMMAND_NOME_483"); } }
		/// <summary>
		/// From here, commands 483, 484 and 485 each carry eighteen properties in the same order,
		/// from the name through ID_ORIG. A change to how one field is converted should be repeated
		/// in every group to keep them consistent. This ID reads as a whole-number float from the
		/// character code.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_483 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_483"); } }
		public float COMMAND_RS485_RESOURCE_ID_483 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_483"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_483 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_483"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_483"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_483"); } }
		/// <summary>
		/// The TCP register address for 483 follows the same 0 to 65535 read rule as the 482 one.
		/// Only the key suffix differs.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_483 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_483"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_483"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_483"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_483 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_483"].Read()); } set { model.Parameters["COMMAND_RS485_483"].Write((object)value); raiseEvent("COMMAND_RS485_483"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_483 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_483"); } }
		public int COMMAND_RS485_REG_ADDR_483 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_483"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_483"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_483"); } }
		public float COMMAND_RS485_ADDR_483 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_483"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_483"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_483"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_483 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_483"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_483"); } }
		/// <summary>
		/// The slot ID uses the unsigned 32-bit conversion rather than the 16-bit one used by the
		/// addresses. Values above 65535 therefore read back unchanged here, where they would
		/// overflow in the int-typed properties.
		/// </summary>
		public uint COMMAND_SLOT_ID_483 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_483"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_483"); } }
		public int COMMAND_WRITE_TMO_483 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_483"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_483"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_483"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_483"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_483"); } }
		/// <summary>
		/// This value reads through the char path, so it arrives as a whole-number float, never a
		/// fraction.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_483 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_483"); } }
		public float COMMAND_FREE1_483 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_483"].Read()); } set { model.Parameters["COMMAND_FREE1_483"].Write((object)value); raiseEvent("COMMAND_FREE1_483"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_483 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_483"); } }
		/// <summary>
		/// This property closes the 483 group. It uses the 16-bit unsigned read like the other ID
		/// and address fields.
		/// </summary>
		public int COMMAND_ID_ORIG_483 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_483"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_483"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_483"); } }
		/// <summary>
		/// The 484 group begins here. Its name field shares the null-to-empty behaviour of
		/// Convert.ToString with the other name properties.
		/// </summary>
		public string COMMAND_NOME_484 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_484"].Read()); } set { model.Parameters["COMMAND_NOME_484"].Write((object)value); raiseEvent("COMMAND_NOME_484"); } }
		public float COMMAND_RS485_DEVICE_ID_484 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_484"); } }
		public float COMMAND_RS485_RESOURCE_ID_484 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_484"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_484 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_484"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_484"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_484"); } }
		public int COMMAND_TCP_REG_ADDR_484 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_484"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_484"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_484"); } }
		/// <summary>
		/// This enum is read through the byte cast, so ConvertToEnum only ever sees 0 to 255 for
		/// this key.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_484 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_484"].Read()); } set { model.Parameters["COMMAND_RS485_484"].Write((object)value); raiseEvent("COMMAND_RS485_484"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_484 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_484"); } }
		public int COMMAND_RS485_REG_ADDR_484 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_484"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_484"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_484"); } }
		public float COMMAND_RS485_ADDR_484 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_484"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_484"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_484"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_484 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_484"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_484"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_484"); } }
		/// <summary>
		/// This is an unsigned 32-bit read for 484. A stored negative integer throws on read, and a
		/// stored uint passes through unchanged.
		/// </summary>
		public uint COMMAND_SLOT_ID_484 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_484"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_484"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_484"); } }
		public int COMMAND_WRITE_TMO_484 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_484"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_484"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_484"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_484"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_484"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_484"); } }
		/// <summary>
		/// This reads as a character-code float, kept within 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_484 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_484"); } }
		public float COMMAND_FREE1_484 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_484"].Read()); } set { model.Parameters["COMMAND_FREE1_484"].Write((object)value); raiseEvent("COMMAND_FREE1_484"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_484 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_484"); } }
		public int COMMAND_ID_ORIG_484 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_484"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_484"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_484"); } }
		/// <summary>
		/// The 485 group starts here and repeats the eighteen-property layout. Each getter reads
		/// the parameter fresh on every access, so no value is cached in this class.
		/// </summary>
		public string COMMAND_NOME_485 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_485"].Read()); } set { model.Parameters["COMMAND_NOME_485"].Write((object)value); raiseEvent("COMMAND_NOME_485"); } }
		public float COMMAND_RS485_DEVICE_ID_485 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_485"); } }
		public float COMMAND_RS485_RESOURCE_ID_485 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_485"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_485 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_485"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_485"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_485"); } }
		public int COMMAND_TCP_REG_ADDR_485 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_485"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_485"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_485"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_485 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_485"].Read()); } set { model.Parameters["COMMAND_RS485_485"].Write((object)value); raiseEvent("COMMAND_RS485_485"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_485 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_485"); } }
		public int COMMAND_RS485_REG_ADDR_485 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_485"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_485"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_485"); } }
		public float COMMAND_RS485_ADDR_485 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_485"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_485"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_485"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_485 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_485"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_485"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_485"); } }
		/// <summary>
		/// This slot ID keeps the 32-bit unsigned range. Setting it writes the uint and then raises
		/// the change event for this key.
		/// </summary>
		public uint COMMAND_SLOT_ID_485 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_485"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_485"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_485"); } }
		public int COMMAND_WRITE_TMO_485 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_485"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_485"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_485"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_485"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_485"); } }
		/// <summary>
		/// The command enum for 485 is stored and announced independently. No other property
		/// changes when it is set.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_485"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_485 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_485"); } }
		public float COMMAND_FREE1_485 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_485"].Read()); } set { model.Parameters["COMMAND_FREE1_485"].Write((object)value); raiseEvent("COMMAND_FREE1_485"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_485 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_485"); } }
		/// <summary>
		/// This property ends the 485 group. Its 16-bit read throws OverflowException for stored
		/// integers outside 0 to 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_485 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_485"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_485"].Write((object)value); raiseEvent("COMMAND_ID_ORIG_485"); } }
		/// <summary>
		/// The 486 properties start with the name. The name is read through Convert.ToString, so a
		/// null stored value comes back as an empty string.
		/// </summary>
		public string COMMAND_NOME_486 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_486"].Read()); } set { model.Parameters["COMMAND_NOME_486"].Write((object)value); raiseEvent("COMMAND_NOME_486"); } }
		public float COMMAND_RS485_DEVICE_ID_486 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Write((object)value); raiseEvent("COMMAND_RS485_DEVICE_ID_486"); } }
		public float COMMAND_RS485_RESOURCE_ID_486 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Write((object)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_486"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_486 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_486"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_486"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_486"); } }
		/// <summary>
		/// This is the TCP register address for 486. It uses the same unsigned 16-bit read and
		/// unchecked int write as the other address properties.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_486 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_486"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_486"].Write((object)value); raiseEvent("COMMAND_TCP_REG_ADDR_486"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_486 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_486"].Read()); } set { model.Parameters["COMMAND_RS485_486"].Write((object)value); raiseEvent("COMMAND_RS485_486"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_486 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_486"); } }
		public int COMMAND_RS485_REG_ADDR_486 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_486"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_486"].Write((object)value); raiseEvent("COMMAND_RS485_REG_ADDR_486"); } }
		/// <summary>
		/// This is the last property in the class part. It reads through Convert.ToChar and widens
		/// to float. As with every setter here, Write runs before raiseEvent, so the change event
		/// is raised only after Write returns without throwing.
		/// </summary>
		public float COMMAND_RS485_ADDR_486 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_486"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_486"].Write((object)value); raiseEvent("COMMAND_RS485_ADDR_486"); } }
	}
}
