/*
 * Exposes the stored parameters of tags 266 to 273, held in model.Parameters, as typed properties,
 * each bound to the entry whose key string matches its own name. Every getter reads the entry's
 * raw object and converts it to the property's type with a System.Convert call, an unboxing cast
 * or model.ConvertToEnum. Every setter passes the value to Write unchanged and then calls
 * raiseEvent with the same key. The class keeps no state of its own, so storage and any checks
 * beyond the getters' conversions rest with model.Parameters, and listeners learn of a change only
 * through that raiseEvent call. The properties follow the same order for each tag number, so one
 * pattern describes every group.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// Backed by the parameter keyed "TAG_TCP_REG_ADDR_266". The getter's Convert.ToUInt16
		/// bounds the returned int to 0..65535. A stored 502 reads back as 502, while a stored
		/// 70000 or -1 makes the read throw OverflowException rather than wrap.
		/// </summary>
		public int TAG_TCP_REG_ADDR_266
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_266"].Read()); }
			// Write comes before raiseEvent, so a handler that reads this property during the
			// notification goes through the getter after the new value was handed over. Swapping
			// the two calls would notify first. The event fires on every assignment, because the
			// setter never compares the new value with the old one.
			set { model.Parameters["TAG_TCP_REG_ADDR_266"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_266"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_266
		{
			// The stored object must be a boxed byte. The unboxing cast throws
			// InvalidCastException for any other boxed type, even an int holding a small number,
			// and NullReferenceException for null. Only a byte reaches model.ConvertToEnum, whose
			// result is then cast to TARGET_CONNECTED_TO.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_266"].Read()); }
			// Write receives the boxed enum, not a byte. Reading the value back through the getter
			// above therefore works only if Write stores it as a byte.
			set { model.Parameters["TAG_RS485_266"].Write(value); raiseEvent("TAG_RS485_266"); }
		}

		/// <summary>
		/// Same read path as TAG_RS485_266: byte unboxing, then model.ConvertToEnum, with
		/// TARGET_REGISTER_DATA_TYPE as the target type.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_266
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_266"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_266"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_266"); }
		}

		/// <summary>
		/// Uses the same 0..65535 read bound as the address properties. A stored 255 reads back as
		/// 255.
		/// </summary>
		public int TAG_MBUS_DEV_266
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_266"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_266"].Write(value); raiseEvent("TAG_MBUS_DEV_266"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_266
		{
			// Convert.ToInt16 keeps a sign and bounds the result to -32768..32767. A stored -3
			// reads back as -3, and a stored 40000 throws OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_266"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_266"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_266"); }
		}

		public float TAG_MBUS_RECORD_POS_266
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_266"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_266"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_266"); }
		}

		/// <summary>
		/// This is a separate key from TAG_TCP_REG_ADDR_266, so writing one never changes the other
		/// through this class, even though both are read with Convert.ToUInt16.
		/// </summary>
		public int TAG_RS485_REG_ADDR_266
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_266"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_266"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_266"); }
		}

		public float TAG_RS485_ADDR_266
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_266"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_266"].Write(value); raiseEvent("TAG_RS485_ADDR_266"); }
		}

		public byte[] TAG_VCONST_266
		{
			// This is a plain reference cast. A stored null comes back as null, and any stored
			// object that is not a byte array throws InvalidCastException. Changes meant to reach
			// listeners must go through the setter, since only the setter calls raiseEvent.
			get { return (byte[])model.Parameters["TAG_VCONST_266"].Read(); }
			// Write receives the caller's array reference. raiseEvent fires even when the same
			// array is assigned again.
			set { model.Parameters["TAG_VCONST_266"].Write(value); raiseEvent("TAG_VCONST_266"); }
		}

		public string TAG_NOME_267
		{
			// Convert.ToString turns whatever object Read returns into text, so a stored number
			// comes back in string form rather than failing; for example, a boxed 7 reads as "7".
			get { return Convert.ToString(model.Parameters["TAG_NOME_267"].Read()); }
			set { model.Parameters["TAG_NOME_267"].Write(value); raiseEvent("TAG_NOME_267"); }
		}

		/// <summary>
		/// The tag 267 group starts here. Every key in it ends in _267 and maps to its own entry in
		/// model.Parameters.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_267
		{
			// The outer cast to TARGET_MODBUS_REQUEST_TYPE is applied to what model.ConvertToEnum
			// returns. The getter adds no check of its own on which byte values are accepted.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_267"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_267"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_267"); }
		}

		public int TAG_TCP_REG_ADDR_267
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_267"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_267"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_267"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_267
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_267"].Read()); }
			set { model.Parameters["TAG_RS485_267"].Write(value); raiseEvent("TAG_RS485_267"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_267
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_267"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_267"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_267"); }
		}

		public int TAG_MBUS_DEV_267
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_267"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_267"].Write(value); raiseEvent("TAG_MBUS_DEV_267"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_267
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_267"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_267"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_267"); }
		}

		public float TAG_MBUS_RECORD_POS_267
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_267"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_267"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_267"); }
		}

		public int TAG_RS485_REG_ADDR_267
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_267"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_267"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_267"); }
		}

		public float TAG_RS485_ADDR_267
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_267"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_267"].Write(value); raiseEvent("TAG_RS485_ADDR_267"); }
		}

		public byte[] TAG_VCONST_267
		{
			get { return (byte[])model.Parameters["TAG_VCONST_267"].Read(); }
			set { model.Parameters["TAG_VCONST_267"].Write(value); raiseEvent("TAG_VCONST_267"); }
		}

		/// <summary>
		/// The tag 268 group repeats the tag 267 layout with every key ending in _268. A key string
		/// copied from another group without changing its suffix would bind the property to that
		/// group's parameter.
		/// </summary>
		public string TAG_NOME_268
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_268"].Read()); }
			set { model.Parameters["TAG_NOME_268"].Write(value); raiseEvent("TAG_NOME_268"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_268
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_268"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_268"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_268"); }
		}

		public int TAG_TCP_REG_ADDR_268
		{
			// The setter accepts any int, and only the getter bounds the value. An assignment of
			// 65536 is passed to Write as is; if the parameter then holds that number, the
			// OverflowException appears on the next read.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_268"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_268"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_268"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_268
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_268"].Read()); }
			set { model.Parameters["TAG_RS485_268"].Write(value); raiseEvent("TAG_RS485_268"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_268
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_268"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_268"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_268"); }
		}

		public int TAG_MBUS_DEV_268
		{
			// Convert.ToUInt16 also parses a stored string, so "12" reads back as 12, while
			// non-numeric text throws FormatException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_268"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_268"].Write(value); raiseEvent("TAG_MBUS_DEV_268"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_268
		{
			// Unlike the address properties in this group, this one keeps a sign. Convert.ToInt16
			// maps a stored -2 to -2 and a stored 32767, the top of its range, to 32767.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_268"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_268"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_268"); }
		}

		public float TAG_MBUS_RECORD_POS_268
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_268"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_268"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_268"); }
		}

		public int TAG_RS485_REG_ADDR_268
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_268"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_268"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_268"); }
		}

		public float TAG_RS485_ADDR_268
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_268"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_268"].Write(value); raiseEvent("TAG_RS485_ADDR_268"); }
		}

		public byte[] TAG_VCONST_268
		{
			get { return (byte[])model.Parameters["TAG_VCONST_268"].Read(); }
			set { model.Parameters["TAG_VCONST_268"].Write(value); raiseEvent("TAG_VCONST_268"); }
		}

		/// <summary>
		/// The tag 269 group begins. Its properties behave exactly like their _268 counterparts but
		/// read and write only keys ending in _269.
		/// </summary>
		public string TAG_NOME_269
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_269"].Read()); }
			set { model.Parameters["TAG_NOME_269"].Write(value); raiseEvent("TAG_NOME_269"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_269
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_269"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_269"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_269"); }
		}

		public int TAG_TCP_REG_ADDR_269
		{
			// Uses the same 0..65535 read bound as the other _REG_ADDR_ properties. A stored
			// ushort 65535 reads back as 65535 without overflow, because the int property type is
			// wider.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_269"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_269"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_269"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_269
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_269"].Read()); }
			set { model.Parameters["TAG_RS485_269"].Write(value); raiseEvent("TAG_RS485_269"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_269
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_269"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_269"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_269"); }
		}

		public int TAG_MBUS_DEV_269
		{
			// Convert.ToUInt16 rounds a stored floating value to the nearest integer and sends
			// halfway cases to the even neighbour. So 3.6 reads as 4 and 2.5 reads as 2.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_269"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_269"].Write(value); raiseEvent("TAG_MBUS_DEV_269"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_269
		{
			// Convert.ToInt16 rounds stored fractions the same way, so -1.5 reads as -2. A stored
			// Boolean reads as 1 or 0.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_269"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_269"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_269"); }
		}

		public float TAG_MBUS_RECORD_POS_269
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_269"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_269"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_269"); }
		}

		public int TAG_RS485_REG_ADDR_269
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_269"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_269"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_269"); }
		}

		public float TAG_RS485_ADDR_269
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_269"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_269"].Write(value); raiseEvent("TAG_RS485_ADDR_269"); }
		}

		public byte[] TAG_VCONST_269
		{
			get { return (byte[])model.Parameters["TAG_VCONST_269"].Read(); }
			set { model.Parameters["TAG_VCONST_269"].Write(value); raiseEvent("TAG_VCONST_269"); }
		}

		/// <summary>
		/// The tag 270 group starts here. Like every group, it reads and writes only keys ending in
		/// its own number, and no property in this class touches another tag's parameters.
		/// </summary>
		public string TAG_NOME_270
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_270"].Read()); }
			set { model.Parameters["TAG_NOME_270"].Write(value); raiseEvent("TAG_NOME_270"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_270
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_270"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_270"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_270"); }
		}

		public int TAG_TCP_REG_ADDR_270
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_270"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_270"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_270"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_270
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_270"].Read()); }
			set { model.Parameters["TAG_RS485_270"].Write(value); raiseEvent("TAG_RS485_270"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_270
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_270"].Read()); }
			// An enum value with no named member still reaches Write, since neither this setter
			// nor C# enum assignment checks membership.
			set { model.Parameters["TAG_RS485_DATA_TYPE_270"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_270"); }
		}

		public int TAG_MBUS_DEV_270
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_270"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_270"].Write(value); raiseEvent("TAG_MBUS_DEV_270"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_270
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_270"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_270"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_270"); }
		}

		public float TAG_MBUS_RECORD_POS_270
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_270"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_270"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_270"); }
		}

		public int TAG_RS485_REG_ADDR_270
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_270"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_270"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_270"); }
		}

		public float TAG_RS485_ADDR_270
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_270"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_270"].Write(value); raiseEvent("TAG_RS485_ADDR_270"); }
		}

		public byte[] TAG_VCONST_270
		{
			get { return (byte[])model.Parameters["TAG_VCONST_270"].Read(); }
			set { model.Parameters["TAG_VCONST_270"].Write(value); raiseEvent("TAG_VCONST_270"); }
		}

		public string TAG_NOME_271
		{
			// Convert.ToString gives a non-IConvertible stored object its ToString() text. A
			// stored char array therefore comes back as its type name, not as the joined
			// characters.
			get { return Convert.ToString(model.Parameters["TAG_NOME_271"].Read()); }
			set { model.Parameters["TAG_NOME_271"].Write(value); raiseEvent("TAG_NOME_271"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_271
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_271"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_271"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_271"); }
		}

		public int TAG_TCP_REG_ADDR_271
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_271"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_271"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_271"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_271
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_271"].Read()); }
			set { model.Parameters["TAG_RS485_271"].Write(value); raiseEvent("TAG_RS485_271"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_271
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_271"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_271"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_271"); }
		}

		public int TAG_MBUS_DEV_271
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_271"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_271"].Write(value); raiseEvent("TAG_MBUS_DEV_271"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_271
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_271"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_271"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_271"); }
		}

		public float TAG_MBUS_RECORD_POS_271
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_271"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_271"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_271"); }
		}

		public int TAG_RS485_REG_ADDR_271
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_271"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_271"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_271"); }
		}

		public float TAG_RS485_ADDR_271
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_271"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_271"].Write(value); raiseEvent("TAG_RS485_ADDR_271"); }
		}

		public byte[] TAG_VCONST_271
		{
			get { return (byte[])model.Parameters["TAG_VCONST_271"].Read(); }
			set { model.Parameters["TAG_VCONST_271"].Write(value); raiseEvent("TAG_VCONST_271"); }
		}

		/// <summary>
		/// The tag 272 group has the same layout as tags 267 to 271. Adding a setting to one group
		/// leaves the other groups without it.
		/// </summary>
		public string TAG_NOME_272
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_272"].Read()); }
			set { model.Parameters["TAG_NOME_272"].Write(value); raiseEvent("TAG_NOME_272"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_272
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_272"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_272"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_272"); }
		}

		public int TAG_TCP_REG_ADDR_272
		{
			// This property has its own key. Reading TAG_TCP_REG_ADDR_272 never touches
			// TAG_RS485_REG_ADDR_272, even though both values pass through Convert.ToUInt16.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_272"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_272"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_272"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_272
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_272"].Read()); }
			set { model.Parameters["TAG_RS485_272"].Write(value); raiseEvent("TAG_RS485_272"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_272
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_272"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_272"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_272"); }
		}

		public int TAG_MBUS_DEV_272
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_272"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_272"].Write(value); raiseEvent("TAG_MBUS_DEV_272"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_272
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_272"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_272"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_272"); }
		}

		public float TAG_MBUS_RECORD_POS_272
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_272"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_272"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_272"); }
		}

		public int TAG_RS485_REG_ADDR_272
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_272"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_272"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_272"); }
		}

		public float TAG_RS485_ADDR_272
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_272"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_272"].Write(value); raiseEvent("TAG_RS485_ADDR_272"); }
		}

		public byte[] TAG_VCONST_272
		{
			// The getter returns Read's object directly. A null stored for TAG_VCONST_272 passes
			// the cast and reaches the caller as null, so code that indexes into the result has to
			// check for null first.
			get { return (byte[])model.Parameters["TAG_VCONST_272"].Read(); }
			set { model.Parameters["TAG_VCONST_272"].Write(value); raiseEvent("TAG_VCONST_272"); }
		}

		/// <summary>
		/// The tag 273 group, which mirrors the groups above with the _273 suffix.
		/// </summary>
		public string TAG_NOME_273
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_273"].Read()); }
			set { model.Parameters["TAG_NOME_273"].Write(value); raiseEvent("TAG_NOME_273"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_273
		{
			// Reading the enum is a two-step conversion: unbox to byte, then model.ConvertToEnum.
			// A stored boxed int 1 fails at the first step, even though the number itself fits in
			// a byte.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_273"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_273"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_273"); }
		}

		public int TAG_TCP_REG_ADDR_273
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_273"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_273"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_273"); }
		}

		public TARGET_CONNECTED_TO TAG_RS485_273
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_273"].Read()); }
			set { model.Parameters["TAG_RS485_273"].Write(value); raiseEvent("TAG_RS485_273"); }
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_273
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_273"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_273"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_273"); }
		}

		public int TAG_MBUS_DEV_273
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_273"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_273"].Write(value); raiseEvent("TAG_MBUS_DEV_273"); }
		}

		public int TAG_MBUS_RECORD_EXPONENT_273
		{
			// Of the int properties in each group, only the exponent is read through the signed
			// Convert.ToInt16, so it alone can come back negative.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_273"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_273"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_273"); }
		}

		public float TAG_MBUS_RECORD_POS_273
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_273"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_273"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_273"); }
		}

		public int TAG_RS485_REG_ADDR_273
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_273"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_273"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_273"); }
		}

		public float TAG_RS485_ADDR_273
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_273"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_273"].Write(value); raiseEvent("TAG_RS485_ADDR_273"); }
		}

		public byte[] TAG_VCONST_273
		{
			// Same cast rules as the other TAG_VCONST_ getters: null passes through, and a
			// non-array object throws InvalidCastException.
			get { return (byte[])model.Parameters["TAG_VCONST_273"].Read(); }
			// The key string passed to raiseEvent equals the property name, here TAG_VCONST_273,
			// as in every setter of this class.
			set { model.Parameters["TAG_VCONST_273"].Write(value); raiseEvent("TAG_VCONST_273"); }
		}
	}
}
