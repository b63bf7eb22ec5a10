/*
 * Presents a run of per-tag settings, from the end of tag 72 to the start of tag 77, as typed
 * properties that read and write entries of model.Parameters keyed by a string equal to the
 * property name. Every getter converts the stored object through System.Convert or, for enum-typed
 * entries, through an unboxing byte cast followed by model.ConvertToEnum. Every setter writes the
 * incoming value to the same entry and then calls raiseEvent with that key. For tags 73 to 76 the
 * entries follow a fixed order of eighteen, from TAG_NOME to TAG_ID_ORIG, and the numeric suffix
 * selects the tag.
 */
#pragma warning disable IDE1006 // Stile di denominazione
#pragma warning disable IDE0008

using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{

	/* ***********************************
	 *
	 * model/data property
	 *
	 * ***********************************/
	public partial class ZKEY2ETHModel : AModel
	{
		public float COMMAND_FREE1_72
		{
			// Convert.ToChar maps an integral entry to the UTF-16 code unit with that value, and
			// the char is then widened implicitly to float, so a stored byte 65 reads back as
			// 65.0f, not as text. A null entry gives 0. A negative number or one above 65535
			// throws OverflowException. A boxed float, double or decimal throws
			// InvalidCastException, so this getter needs the entry to hold an integral type or a
			// one-character string.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read()); }
			// The store is written before raiseEvent runs, so anything raiseEvent sets off that
			// reads this entry finds the new value. raiseEvent receives the same key string as the
			// indexer.
			set { model.Parameters["COMMAND_FREE1_72"].Write(value); raiseEvent("COMMAND_FREE1_72"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_72
		{
			// Convert.ToUInt16 keeps the result in 0..65535 even though the property is int. A
			// stored 1234 reads as 1234, while a stored 70000 or -1 throws OverflowException. The
			// setter applies no range check of its own before Write.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_72"); }
		}
		public int TAG_ID_ORIG_72
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_72"].Read()); }
			// The literals in the getter, the setter and the raiseEvent call must stay identical.
			// If one of them drifts, the property reads or writes one entry but notifies under
			// another key.
			set { model.Parameters["TAG_ID_ORIG_72"].Write(value); raiseEvent("TAG_ID_ORIG_72"); }
		}
		/// <summary>
		/// Starts tag 73's eighteen-entry sequence, which repeats for 74, 75 and 76 with only the
		/// numeric suffix changing.
		/// </summary>
		public string TAG_NOME_73
		{
			// Convert.ToString turns a null entry into an empty string rather than null. It
			// formats a numeric entry with the current culture, so a stored 1.5 may read as "1,5"
			// under a culture that uses a decimal comma.
			get { return Convert.ToString(model.Parameters["TAG_NOME_73"].Read()); }
			set { model.Parameters["TAG_NOME_73"].Write(value); raiseEvent("TAG_NOME_73"); }
		}
		public float TAG_RS485_DEVICE_ID_73
		{
			// Every char code from 0 to 65535 fits exactly in a float's 24-bit significand. The
			// widening to float therefore loses nothing, and the value can be cast back to an
			// integer without rounding.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_73"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_73"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_73"); }
		}
		public float TAG_RS485_RESOURCE_ID_73
		{
			// Convert.ToChar accepts a one-character string entry and yields its character code,
			// not its digit: "7" reads as 55.0f. A string of any other length throws
			// FormatException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_73"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_73"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_73"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_73
		{
			// (byte) on the object returned by Read is an unboxing cast, so it succeeds only when
			// the entry holds a boxed byte, or an enum whose underlying type is byte. A boxed int
			// or ushort throws InvalidCastException even when the number is small. The byte is
			// then widened to ushort, so 3 becomes (ushort)3, and model.ConvertToEnum turns that
			// into a TARGET_MODBUS_REQUEST_TYPE.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_73"].Read()); }
			// Unlike the getter, the setter does no conversion: the enum value goes to Write as it
			// is.
			set { model.Parameters["TAG_TCP_MB_TYPE_73"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_73"); }

		}
		public int TAG_TCP_REG_ADDR_73
		{
			// Values readable through this property lie in 0..65535, the range Convert.ToUInt16
			// can return.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_73"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_73"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_73"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_73
		{
			// Decoded by the same byte-unboxing route as TAG_TCP_MB_TYPE_73, so the raw number
			// handed to ConvertToEnum can only be 0 to 255 before it is mapped to
			// TARGET_CONNECTED_TO.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_73"].Read()); }
			set { model.Parameters["TAG_RS485_73"].Write(value); raiseEvent("TAG_RS485_73"); }

		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_73
		{
			// ConvertToEnum receives the ushort form of the byte. Whatever happens to a number
			// that matches no member of TARGET_REGISTER_DATA_TYPE is decided inside that call, not
			// in this getter.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_73"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_73"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_73"); }

		}
		public int TAG_RS485_REG_ADDR_73
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_73"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_73"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_73"); }
		}
		public float TAG_RS485_ADDR_73
		{
			// Read as a char code, like the device and resource ids, so an address byte 17 reads
			// as 17.0f. The float type brings no scaling or division with it.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_73"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_73"].Write(value); raiseEvent("TAG_RS485_ADDR_73"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_73
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_73"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_73"].Write(value); raiseEvent("COMMAND_WRITE_MODE_73"); }

		}
		public uint COMMAND_SLOT_ID_73
		{
			// Convert.ToUInt32 makes this the only unsigned 32-bit entry in the sequence: results
			// span 0..4294967295. A negative number throws OverflowException, a null entry gives
			// 0, and a numeric string such as "12" is parsed with the current culture.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_73"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_73"].Write(value); raiseEvent("COMMAND_SLOT_ID_73"); }
		}
		public int COMMAND_WRITE_TMO_73
		{
			// Read through Convert.ToUInt16, so the largest readable timeout is 65535. A stored
			// 500 reads as 500 with no unit conversion applied.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_73"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_73"].Write(value); raiseEvent("COMMAND_WRITE_TMO_73"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73
		{
			// Same unboxing byte cast as the other enum entries. A stored byte 1 becomes (ushort)1
			// before ConvertToEnum maps it to an ENDIAN_SWAP member.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_73"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_73"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_73
		{
			// Another char-code entry widened to float. A stored byte 2 reads as 2.0f; a boxed
			// double 2.0 would throw InvalidCastException inside Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_73"); }

		}
		public float COMMAND_FREE1_73
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_73"].Read()); }
			set { model.Parameters["COMMAND_FREE1_73"].Write(value); raiseEvent("COMMAND_FREE1_73"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_73
		{
			// Same 0..65535 read range as the other address entries. A stored 40001 reads as
			// 40001, while 65536 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_73"); }
		}
		public int TAG_ID_ORIG_73
		{
			// Closes tag 73's sequence. The next property, TAG_NOME_74, opens tag 74 with the same
			// eighteen entries in the same order.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_73"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_73"].Write(value); raiseEvent("TAG_ID_ORIG_73"); }
		}
		public string TAG_NOME_74
		{
			// Each tag number has its own keys. Writing TAG_NOME_74 changes only the "TAG_NOME_74"
			// entry and raises only that key, leaving the entries of tags 73 and 75 untouched.
			get { return Convert.ToString(model.Parameters["TAG_NOME_74"].Read()); }
			set { model.Parameters["TAG_NOME_74"].Write(value); raiseEvent("TAG_NOME_74"); }
		}
		public float TAG_RS485_DEVICE_ID_74
		{
			// Device id 74 follows the same char-to-float route; a stored byte 255 reads as
			// 255.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_74"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_74"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_74"); }
		}
		public float TAG_RS485_RESOURCE_ID_74
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_74"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_74"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_74"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_74
		{
			// As with every enum entry here, a stored byte 1 for tag 74 becomes (ushort)1 before
			// ConvertToEnum, while a stored int 1 fails at the unboxing cast.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_74"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_74"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_74"); }

		}
		public int TAG_TCP_REG_ADDR_74
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_74"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_74"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_74"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_74
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_74"].Read()); }
			set { model.Parameters["TAG_RS485_74"].Write(value); raiseEvent("TAG_RS485_74"); }

		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_74
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_74"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_74"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_74"); }

		}
		public int TAG_RS485_REG_ADDR_74
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_74"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_74"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_74"); }
		}
		public float TAG_RS485_ADDR_74
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_74"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_74"].Write(value); raiseEvent("TAG_RS485_ADDR_74"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_74
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_74"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_74"].Write(value); raiseEvent("COMMAND_WRITE_MODE_74"); }

		}
		public uint COMMAND_SLOT_ID_74
		{
			// A stored uint 4000000000 reads back unchanged here. The same number in any entry
			// read through Convert.ToUInt16 would throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_74"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_74"].Write(value); raiseEvent("COMMAND_SLOT_ID_74"); }
		}
		public int COMMAND_WRITE_TMO_74
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_74"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_74"].Write(value); raiseEvent("COMMAND_WRITE_TMO_74"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_74"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_74"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_74
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_74"); }

		}
		public float COMMAND_FREE1_74
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_74"].Read()); }
			set { model.Parameters["COMMAND_FREE1_74"].Write(value); raiseEvent("COMMAND_FREE1_74"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_74
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_74"); }
		}
		public int TAG_ID_ORIG_74
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_74"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_74"].Write(value); raiseEvent("TAG_ID_ORIG_74"); }
		}
		public string TAG_NOME_75
		{
			// Each getter performs a fresh Read and conversion on every access and caches nothing.
			// Two reads in a row can therefore differ if the entry changes between them.
			get { return Convert.ToString(model.Parameters["TAG_NOME_75"].Read()); }
			set { model.Parameters["TAG_NOME_75"].Write(value); raiseEvent("TAG_NOME_75"); }
		}
		public float TAG_RS485_DEVICE_ID_75
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_75"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_75"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_75"); }
		}
		public float TAG_RS485_RESOURCE_ID_75
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_75"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_75"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_75"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_75
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_75"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_75"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_75"); }

		}
		public int TAG_TCP_REG_ADDR_75
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_75"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_75"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_75"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_75
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_75"].Read()); }
			set { model.Parameters["TAG_RS485_75"].Write(value); raiseEvent("TAG_RS485_75"); }

		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_75
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_75"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_75"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_75"); }

		}
		public int TAG_RS485_REG_ADDR_75
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_75"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_75"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_75"); }
		}
		public float TAG_RS485_ADDR_75
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_75"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_75"].Write(value); raiseEvent("TAG_RS485_ADDR_75"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_75
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_75"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_75"].Write(value); raiseEvent("COMMAND_WRITE_MODE_75"); }

		}
		public uint COMMAND_SLOT_ID_75
		{
			// Slot id 75 uses the same 32-bit read as the other slot entries, so it is the one
			// entry of tag 75 that can hold values above 65535.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_75"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_75"].Write(value); raiseEvent("COMMAND_SLOT_ID_75"); }
		}
		public int COMMAND_WRITE_TMO_75
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_75"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_75"].Write(value); raiseEvent("COMMAND_WRITE_TMO_75"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_75"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_75
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75"); }

		}
		public float COMMAND_FREE1_75
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_75"].Read()); }
			set { model.Parameters["COMMAND_FREE1_75"].Write(value); raiseEvent("COMMAND_FREE1_75"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_75
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75"); }
		}
		public int TAG_ID_ORIG_75
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_75"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_75"].Write(value); raiseEvent("TAG_ID_ORIG_75"); }
		}
		public string TAG_NOME_76
		{
			// Setting a value equal to the current one still writes and still calls raiseEvent,
			// because no setter compares the old and new values.
			get { return Convert.ToString(model.Parameters["TAG_NOME_76"].Read()); }
			set { model.Parameters["TAG_NOME_76"].Write(value); raiseEvent("TAG_NOME_76"); }
		}
		public float TAG_RS485_DEVICE_ID_76
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_76"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_76"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_76"); }
		}
		public float TAG_RS485_RESOURCE_ID_76
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_76"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_76"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_76"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_76
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_76"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_76"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_76"); }

		}
		public int TAG_TCP_REG_ADDR_76
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_76"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_76"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_76"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_76
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_76"].Read()); }
			set { model.Parameters["TAG_RS485_76"].Write(value); raiseEvent("TAG_RS485_76"); }

		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_76
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_76"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_76"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_76"); }

		}
		public int TAG_RS485_REG_ADDR_76
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_76"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_76"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_76"); }
		}
		public float TAG_RS485_ADDR_76
		{
			// Address 76 reads the entry as a char code and widens it to float. A one-character
			// string entry such as "A" therefore reads as 65.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_76"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_76"].Write(value); raiseEvent("TAG_RS485_ADDR_76"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_76
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_76"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_76"].Write(value); raiseEvent("COMMAND_WRITE_MODE_76"); }

		}
		public uint COMMAND_SLOT_ID_76
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_76"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_76"].Write(value); raiseEvent("COMMAND_SLOT_ID_76"); }
		}
		public int COMMAND_WRITE_TMO_76
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_76"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_76"].Write(value); raiseEvent("COMMAND_WRITE_TMO_76"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_76"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_76
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76"); }

		}
		public float COMMAND_FREE1_76
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_76"].Read()); }
			set { model.Parameters["COMMAND_FREE1_76"].Write(value); raiseEvent("COMMAND_FREE1_76"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_76
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76"); }
		}
		public int TAG_ID_ORIG_76
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_76"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_76"].Write(value); raiseEvent("TAG_ID_ORIG_76"); }
		}
		public string TAG_NOME_77
		{
			// Tag 77's sequence starts here and runs through TAG_RS485_77, the last property
			// before the class closes.
			get { return Convert.ToString(model.Parameters["TAG_NOME_77"].Read()); }
			set { model.Parameters["TAG_NOME_77"].Write(value); raiseEvent("TAG_NOME_77"); }
		}
		public float TAG_RS485_DEVICE_ID_77
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_77"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_77"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_77"); }
		}
		public float TAG_RS485_RESOURCE_ID_77
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_77"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_77"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_77"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_77
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_77"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_77"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_77"); }

		}
		public int TAG_TCP_REG_ADDR_77
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_77"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_77"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_77"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_77
		{
			// Same byte-unboxing decode as the other TARGET_CONNECTED_TO entries. A boxed byte 0
			// reaches ConvertToEnum as (ushort)0.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_77"].Read()); }
			set { model.Parameters["TAG_RS485_77"].Write(value); raiseEvent("TAG_RS485_77"); }

		}



	}


}
