/*
 * Exposes the per-command settings of command groups 14 through 18 as typed properties of the
 * model. Each property is backed by an entry in model.Parameters whose key is the property's own
 * name, taken with nameof. A getter calls Read on that entry and converts the result:
 * Convert.ToChar for float properties, Convert.ToUInt16 for int, Convert.ToUInt32 for uint and
 * Convert.ToString for string. For enum properties it unboxes to byte, widens to ushort and hands
 * that to model.ConvertToEnum. A setter passes the value to Write unchanged, then calls raiseEvent
 * with the same name. No value is kept in this file; every access goes to the parameter entry.
 */
using System;
using ctrl = it.dratefen.controls;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using rnet = it.dratefen.rnet.contracts;
using rt = System.Runtime.InteropServices;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {

		/// <summary>
		/// The getter converts the stored value to a char, and C# widens that char implicitly to
		/// float, so the result is a whole number from 0 to 65535: a stored 12 comes back as 12.0f.
		/// Convert.ToChar throws OverflowException for integers outside that range and
		/// InvalidCastException for float or double inputs.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_14
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_14)].Read());
			}
			set {
				// Write receives the float itself; the narrowing to a whole number happens only on
				// the read side.
				model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_14)].Write(value);
                // raiseEvent runs only after Write returns, so a Write that throws sends no
                // notification. Listeners are told with the same nameof string that keys the
                // parameter.
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_14));
			}
		
		}
		

		/// <summary>
		/// The parameter key is the literal text of nameof(COMMAND_RS485_RESOURCE_ID_14). Renaming
		/// this property changes both the key looked up and the name passed to raiseEvent, so the
		/// entry in model.Parameters must be renamed with it.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_14
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_14)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_14));
			}
		
		}
		

		/// <summary>
		/// Read's result is unboxed as byte, which in C# succeeds only when the object is a boxed
		/// byte. Any other boxed type, such as int or ushort, throws InvalidCastException. The byte
		/// is then widened to ushort, so ConvertToEnum always receives a number from 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_14
		{
			get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_MB_TYPE_14)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_14));
			}
		
		}
		

		/// <summary>
		/// Convert.ToUInt16 bounds the result to 0 to 65535 before it widens to int, so a stored
		/// 40001 reads as 40001. A negative or larger stored integer throws OverflowException. A
		/// stored double is rounded half to even: 2.5 becomes 2 and 3.5 becomes 4.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_14
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_REG_ADDR_14)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_14));
			}
		
		}
		

		/// <summary>
		/// A stored byte 2 is widened to (ushort)2 before ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;
		/// sees it. Choosing the enum member for that number is left entirely to ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_14
		{
			get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_14)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_14));
			}
		
		}
		

		/// <summary>
		/// Because of the byte cast, a wider boxed value coming from Read is rejected with
		/// InvalidCastException rather than narrowed.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_14
		{
			get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_14)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_14));
			}
		
		}
		

		/// <summary>
		/// A boxed string such as "300" is also accepted, because Convert.ToUInt16 parses text with
		/// the current culture; non-numeric text throws FormatException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_14
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_REG_ADDR_14)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_14));
			}
		
		}
		

		/// <summary>
		/// For a stored string, Convert.ToChar needs exactly one character and returns its code, so
		/// "A" reads as 65.0f and a longer string throws FormatException.
		/// </summary>
		public float COMMAND_RS485_ADDR_14
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_ADDR_14)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_14));
			}
		
		}
		

		/// <summary>
		/// Each get goes back to the parameter entry and nothing is cached, so two reads can differ
		/// if the entry changes between them.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_14
		{
			get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_MODE_14)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_14));
			}
		
		}
		

		/// <summary>
		/// Convert.ToUInt32 covers 0 to 4294967295 and the getter returns that type without
		/// widening. A negative stored value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_14
		{
			get {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_SLOT_ID_14)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_14));
			}
		
		}
		

		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so a read never yields a negative number
		/// or one above 65535; a stored 1500 reads back as 1500.
		/// </summary>
		public int COMMAND_WRITE_TMO_14
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_TMO_14)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_14));
			}
		
		}
		

		/// <summary>
		/// If Read returns null, the (byte) unboxing throws NullReferenceException before
		/// ConvertToEnum is reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14
		{
			get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_14)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_14));
			}
		
		}
		

		/// <summary>
		/// Setting this sends the enum value to Write, then notifies under the name
		/// COMMAND_AGENT_MASTER_COMMAND_14. Getting it returns whatever ConvertToEnum makes of the
		/// stored byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14
		{
			get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_14)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_14));
			}
		
		}
		

		/// <summary>
		/// A stored byte 247 becomes the character with code 247 and widens to 247.0f, so the float
		/// type never carries a fraction on the read side.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_14
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_14)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_14));
			}
		
		}
		

		/// <summary>
		/// A null from Read reads as 0.0f, since Convert.ToChar returns the null character for a
		/// null object.
		/// </summary>
		public float COMMAND_FREE1_14
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_FREE1_14)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_14));
			}
		
		}
		

		/// <summary>
		/// Values from 0 to 65535 round-trip through this getter. A stored 70000 throws
		/// OverflowException in Convert.ToUInt16 rather than wrapping to 4464.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_14
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_14)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_14));
			}
		
		}
		

		/// <summary>
		/// A null from Read reads as 0, because Convert.ToUInt16 returns zero for a null object.
		/// </summary>
		public int COMMAND_ID_ORIG_14
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_14)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ID_ORIG_14)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_14));
			}
		
		}
		

		/// <summary>
		/// Convert.ToString accepts any object, so this getter does not throw on a numeric entry; a
		/// stored 15 reads as "15", formatted with the current culture.
		/// </summary>
		public string COMMAND_NOME_15
		{
			get {
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_15)].Read());
			}
			set {
				// The value, null included, is passed straight to Write without trimming or length
				// checks.
				model.Parameters[nameof(COMMAND_NOME_15)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_15));
			}
		
		}
		

		/// <summary>
		/// The group suffix is part of the parameter key, so COMMAND_RS485_DEVICE_ID_15 and
		/// COMMAND_RS485_DEVICE_ID_14 name separate entries and never share a value.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_15
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_15)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_15));
			}
		
		}
		

		public float COMMAND_RS485_RESOURCE_ID_15
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_15)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_15));
			}
		
		}
		

		/// <summary>
		/// A value above 255 cannot reach ConvertToEnum from this getter, because the byte unboxing
		/// comes first and the widening to ushort follows it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_15
		{
			get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_MB_TYPE_15)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_15));
			}
		
		}
		

		/// <summary>
		/// Reads are limited to 0 to 65535 even though the property is int; the setter hands any
		/// int to Write as given.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_15
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_REG_ADDR_15)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_15));
			}
		
		}
		

		public TARGET_CONNECTED_TO COMMAND_RS485_15
		{
			get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_15)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_15));
			}
		
		}
		

		/// <summary>
		/// Setting this raises the notification for COMMAND_RS485_DATA_TYPE_15 only; no other
		/// property of group 15 is notified, even if its meaning depends on this one.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_15
		{
			get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_15)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_15));
			}
		
		}
		

		public int COMMAND_RS485_REG_ADDR_15
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_REG_ADDR_15)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_15));
			}
		
		}
		

		/// <summary>
		/// A stored 1 reads as 1.0f; a boxed double such as 1.0 throws InvalidCastException instead
		/// of converting.
		/// </summary>
		public float COMMAND_RS485_ADDR_15
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_ADDR_15)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_15));
			}
		
		}
		

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_15
		{
			get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_MODE_15)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_15));
			}
		
		}
		

		/// <summary>
		/// A stored 100000 reads as 100000u, a value the ushort-based int properties of this group
		/// would reject.
		/// </summary>
		public uint COMMAND_SLOT_ID_15
		{
			get {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_SLOT_ID_15)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_15));
			}
		
		}
		

		public int COMMAND_WRITE_TMO_15
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_TMO_15)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_15));
			}
		
		}
		

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15
		{
			get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_15)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_15));
			}
		
		}
		

		/// <summary>
		/// The enum getter and setter share one key, so a write here and a read of the same
		/// property always address the same parameter entry.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15
		{
			get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_15)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_15));
			}
		
		}
		

		public float COMMAND_AGENT_MASTER_MB_NR_15
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_15)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_15));
			}
		
		}
		

		public float COMMAND_FREE1_15
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_FREE1_15)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_15));
			}
		
		}
		

		public int COMMAND_AGENT_MASTER_MAP_ADDR_15
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_15)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_15));
			}
		
		}
		

		public int COMMAND_ID_ORIG_15
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_15)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ID_ORIG_15)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_15));
			}
		
		}
		

		/// <summary>
		/// Reading the name never narrows or parses anything; the stored object's text form is
		/// returned as it is.
		/// </summary>
		public string COMMAND_NOME_16
		{
			get {
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_NOME_16)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_16));
			}
		
		}
		

		/// <summary>
		/// A boxed negative integer such as -1 throws OverflowException in Convert.ToChar, since a
		/// char has no negative codes.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_16
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_16)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_16));
			}
		
		}
		

		public float COMMAND_RS485_RESOURCE_ID_16
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_16)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_16));
			}
		
		}
		

		/// <summary>
		/// Same unbox, widen and ConvertToEnum path as the other enum properties of this file, with
		/// the key COMMAND_TCP_MB_TYPE_16.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_16
		{
			get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_MB_TYPE_16)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_16));
			}
		
		}
		

		public int COMMAND_TCP_REG_ADDR_16
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_REG_ADDR_16)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_16));
			}
		
		}
		

		public TARGET_CONNECTED_TO COMMAND_RS485_16
		{
			get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_16)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_16));
			}
		
		}
		

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_16
		{
			get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_16)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_16));
			}
		
		}
		

		public int COMMAND_RS485_REG_ADDR_16
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_REG_ADDR_16)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_16));
			}
		
		}
		

		public float COMMAND_RS485_ADDR_16
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_ADDR_16)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_16));
			}
		
		}
		

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_16
		{
			get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_MODE_16)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_16));
			}
		
		}
		

		/// <summary>
		/// A stored 0 reads as 0u, and Convert.ToUInt32 also returns 0 when Read yields null.
		/// </summary>
		public uint COMMAND_SLOT_ID_16
		{
			get {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_SLOT_ID_16)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_16));
			}
		
		}
		

		/// <summary>
		/// A stored 65535 is the largest value this getter returns; 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_16
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_TMO_16)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_16));
			}
		
		}
		

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16
		{
			get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_16)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_16));
			}
		
		}
		

		/// <summary>
		/// The notification name comes from nameof, so it stays in step with the property if the
		/// property is renamed.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16
		{
			get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_16)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_16));
			}
		
		}
		

		public float COMMAND_AGENT_MASTER_MB_NR_16
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_16)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_16));
			}
		
		}
		

		public float COMMAND_FREE1_16
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_FREE1_16)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_16));
			}
		
		}
		

		public int COMMAND_AGENT_MASTER_MAP_ADDR_16
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_16)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_16));
			}
		
		}
		

		public int COMMAND_ID_ORIG_16
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_16)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ID_ORIG_16)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_16));
			}
		
		}
		

		/// <summary>
		/// A stored value such as 17 reads as the text "17".
		/// </summary>
		public string COMMAND_NOME_17
		{
			get {
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_NOME_17)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_17));
			}
		
		}
		

		public float COMMAND_RS485_DEVICE_ID_17
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_17)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_17));
			}
		
		}
		

		public float COMMAND_RS485_RESOURCE_ID_17
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_17)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_17));
			}
		
		}
		

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_17
		{
			get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_MB_TYPE_17)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_17));
			}
		
		}
		

		public int COMMAND_TCP_REG_ADDR_17
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_REG_ADDR_17)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_17));
			}
		
		}
		

		public TARGET_CONNECTED_TO COMMAND_RS485_17
		{
			get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_17)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_17));
			}
		
		}
		

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_17
		{
			get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_17)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_17));
			}
		
		}
		

		public int COMMAND_RS485_REG_ADDR_17
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_REG_ADDR_17)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_17));
			}
		
		}
		

		public float COMMAND_RS485_ADDR_17
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_ADDR_17)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_17));
			}
		
		}
		

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_17
		{
			get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_MODE_17)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_17));
			}
		
		}
		

		/// <summary>
		/// Unlike the int properties, values above 65535 are kept; only negative numbers and values
		/// above 4294967295 throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_17
		{
			get {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_SLOT_ID_17)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_17));
			}
		
		}
		

		public int COMMAND_WRITE_TMO_17
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_WRITE_TMO_17)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_17));
			}
		
		}
		

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17
		{
			get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_17)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_17));
			}
		
		}
		

		/// <summary>
		/// Setting this writes first and only then notifies, so an exception from Write leaves
		/// listeners uninformed.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17
		{
			get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_17)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_17));
			}
		
		}
		

		public float COMMAND_AGENT_MASTER_MB_NR_17
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_17)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_17));
			}
		
		}
		

		public float COMMAND_FREE1_17
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_FREE1_17)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_17));
			}
		
		}
		

		public int COMMAND_AGENT_MASTER_MAP_ADDR_17
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_17)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_17));
			}
		
		}
		

		public int COMMAND_ID_ORIG_17
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_17)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_ID_ORIG_17)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_17));
			}
		
		}
		

		/// <summary>
		/// Group 18 uses the same nameof keys, so its entries in model.Parameters are named
		/// COMMAND_NOME_18, COMMAND_RS485_DEVICE_ID_18 and so on.
		/// </summary>
		public string COMMAND_NOME_18
		{
			get {
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_NOME_18)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_18));
			}
		
		}
		

		public float COMMAND_RS485_DEVICE_ID_18
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_18)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_18));
			}
		
		}
		

		public float COMMAND_RS485_RESOURCE_ID_18
		{
			get {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_18)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_18));
			}
		
		}
		

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_18
		{
			get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_MB_TYPE_18)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_18));
			}
		
		}
		

		public int COMMAND_TCP_REG_ADDR_18
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_TCP_REG_ADDR_18)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_18));
			}
		
		}
		

		/// <summary>
		/// A stored byte 0 reaches ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; as (ushort)0; the enum
		/// member chosen for it comes from ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_18
		{
			get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_18)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_18));
			}
		
		}
		

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_18
		{
			get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_18)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_18));
			}
		
		}
		

		/// <summary>
		/// A stored 65535 reads as 65535; one more throws OverflowException before the value widens
		/// to int.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_18
		{
			get {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_18)].Read());
			}
			set {
				model.Parameters[nameof(COMMAND_RS485_REG_ADDR_18)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_18));
			}
		
		}
		

    }
}
