/*
 * Exposes typed properties over the named entries of the shared model.Parameters store, grouped in
 * blocks whose numeric suffix (378 to 383) picks the entry set. Each getter calls Read on the
 * entry whose key equals the property name and converts the result to the property's type. Each
 * setter calls Write with the new value and then raiseEvent with that same name. The class keeps
 * no fields of its own in this partial, so the model's parameter store is the only state these
 * accessors share, and every read reflects the latest Write on that key.
 */
using System;
using System.Windows.Forms;


using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;



namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{

		#region Property
		/// <summary>
		/// Serves a UInt16 value through an int, so a successful read always lies in 0..65535;
		/// Convert.ToUInt16 throws OverflowException for stored numbers outside that range.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_378
		{
			// Convert.ToUInt16 gives a ushort, which widens to int without loss; a stored 1200
			// reads back as 1200.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read()); }
			// Write comes before raiseEvent so that a listener which reads this property during
			// the notification already sees the new value; swapping the two calls would hand
			// listeners the old one.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_378"); }
		}
		/// <summary>
		/// The dictionary key, the property name and the event name are three copies of one string,
		/// and all three must stay identical when any of them is renamed.
		/// </summary>
		public int TAG_ID_ORIG_378
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_378"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_378"].Write(value); raiseEvent("TAG_ID_ORIG_378"); }
		}
		/// <summary>
		/// Text entries go through Convert.ToString, so whatever object Read returns becomes a
		/// string, and a stored number would come back as its text form.
		/// </summary>
		public string TAG_NOME_379
		{
			// The key is looked up by exact spelling, so a typo in the string literal is not
			// caught when compiling and fails only at run time.
			get { return Convert.ToString(model.Parameters["TAG_NOME_379"].Read()); }
			set { model.Parameters["TAG_NOME_379"].Write(value); raiseEvent("TAG_NOME_379"); }
		}
		/// <summary>
		/// Declared as float, but the getter builds the value with Convert.ToChar, so only whole
		/// values from 0 to 65535 can come back; the char then widens to float, e.g. a stored 12
		/// reads as 12.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_379
		{
			// Convert.ToChar accepts integral numbers within the char range and one-character
			// strings; other stored forms make it throw.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_379"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_379"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_379"); }
		}
		public float TAG_RS485_RESOURCE_ID_379
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_379"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_379"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_379"); }
		}
		/// <summary>
		/// Enum-typed entries share one decoding path: the stored object is unboxed as a byte,
		/// widened to ushort and then handed to model.ConvertToEnum for the target enum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_379
		{
			// The (byte) cast is an unboxing, so Read must return a boxed byte exactly; a boxed
			// int or ushort with the same number throws InvalidCastException. A stored byte 2
			// becomes ushort 2 before ConvertToEnum sees it.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_379"].Read()); }
			// The setter passes the enum value itself to Write, not the byte form the getter
			// expects back.
			set { model.Parameters["TAG_TCP_MB_TYPE_379"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_379"); }
		}
		public int TAG_TCP_REG_ADDR_379
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_379"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_379"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_379"); }
		}
		/// <summary>
		/// Uses the same byte, then ushort, then ConvertToEnum decoding as the request type above,
		/// here for TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_379
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_379"].Read()); }
			set { model.Parameters["TAG_RS485_379"].Write(value); raiseEvent("TAG_RS485_379"); }
		}
		/// <summary>
		/// The data-type entry follows the same unboxing rule, so the store must hold it as a byte
		/// for the getter to succeed.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_379
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_379"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_379"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_379"); }
		}
		public int TAG_RS485_REG_ADDR_379
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_379"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_379"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_379"); }
		}
		/// <summary>
		/// Another char-backed float: the value read is always integral, so fractional values
		/// written through the setter do not describe what the getter can return.
		/// </summary>
		public float TAG_RS485_ADDR_379
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_379"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_379"].Write(value); raiseEvent("TAG_RS485_ADDR_379"); }
		}

		/// <summary>
		/// The COMMAND entries of each block hold the write settings that go with the TAG entries
		/// carrying the same suffix, and they are read and written through the same Parameters
		/// store.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_379
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_379"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_379"].Write(value); raiseEvent("COMMAND_WRITE_MODE_379"); }
		}
		/// <summary>
		/// The only entry per block read with Convert.ToUInt32, giving the full 0..4294967295
		/// range, and the property type matches it, so no widening takes place.
		/// </summary>
		public uint COMMAND_SLOT_ID_379
		{
			// Convert.ToUInt32 throws OverflowException for negative or larger stored numbers, for
			// example -1.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_379"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_379"].Write(value); raiseEvent("COMMAND_SLOT_ID_379"); }
		}
		/// <summary>
		/// Limited to 0..65535 on read like the other UInt16-backed entries, even though the
		/// property is an int.
		/// </summary>
		public int COMMAND_WRITE_TMO_379
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_379"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_379"].Write(value); raiseEvent("COMMAND_WRITE_TMO_379"); }
		}
		/// <summary>
		/// Decoded through the same byte unboxing and ConvertToEnum step, here into ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_379"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_379"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_379"); }
		}
		/// <summary>
		/// The command enum follows the same rule: the store must yield a boxed byte, which is
		/// widened to ushort before conversion.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_379"); }
		}
		/// <summary>
		/// A char-backed float; reading a stored 3 yields 3.0f, and any stored value outside
		/// 0..65535 makes Convert.ToChar throw.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_379
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_379"); }
		}
		/// <summary>
		/// Read and written like the other char-backed floats; nothing else in this file uses this
		/// entry.
		/// </summary>
		public float COMMAND_FREE1_379
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_379"].Read()); }
			set { model.Parameters["COMMAND_FREE1_379"].Write(value); raiseEvent("COMMAND_FREE1_379"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_379
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_379"); }
		}
		public int TAG_ID_ORIG_379
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_379"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_379"].Write(value); raiseEvent("TAG_ID_ORIG_379"); }
		}
		/// <summary>
		/// A new block begins here; its properties repeat the previous block's pattern and change
		/// only the suffix on the name, key and event string.
		/// </summary>
		public string TAG_NOME_380
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_380"].Read()); }
			set { model.Parameters["TAG_NOME_380"].Write(value); raiseEvent("TAG_NOME_380"); }
		}
		/// <summary>
		/// When copying a block to a new suffix, all three strings in each accessor must be updated
		/// together, or the property will read or notify under another block's key.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_380
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_380"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_380"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_380"); }
		}
		public float TAG_RS485_RESOURCE_ID_380
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_380"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_380"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_380"); }
		}
		/// <summary>
		/// The enum getter casts the raw object to byte first, so an entry stored with a wider
		/// integer type fails here even if its value would fit.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_380
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_380"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_380"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_380"); }
		}
		public int TAG_TCP_REG_ADDR_380
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_380"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_380"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_380"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_380
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_380"].Read()); }
			set { model.Parameters["TAG_RS485_380"].Write(value); raiseEvent("TAG_RS485_380"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_380
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_380"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_380"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_380"); }
		}
		public int TAG_RS485_REG_ADDR_380
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_380"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_380"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_380"); }
		}
		public float TAG_RS485_ADDR_380
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_380"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_380"].Write(value); raiseEvent("TAG_RS485_ADDR_380"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_380
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_380"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_380"].Write(value); raiseEvent("COMMAND_WRITE_MODE_380"); }
		}
		/// <summary>
		/// The slot identifier of this block is again the one UInt32 entry; the other numeric
		/// entries of the block are UInt16- or char-backed.
		/// </summary>
		public uint COMMAND_SLOT_ID_380
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_380"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_380"].Write(value); raiseEvent("COMMAND_SLOT_ID_380"); }
		}
		public int COMMAND_WRITE_TMO_380
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_380"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_380"].Write(value); raiseEvent("COMMAND_WRITE_TMO_380"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_380"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_380"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_380"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_380"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_380
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_380"); }
		}
		public float COMMAND_FREE1_380
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_380"].Read()); }
			set { model.Parameters["COMMAND_FREE1_380"].Write(value); raiseEvent("COMMAND_FREE1_380"); }
		}
		/// <summary>
		/// A mapping address kept as UInt16 and exposed as int; 65535 is the largest value that
		/// reads back.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_380
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_380"); }
		}
		public int TAG_ID_ORIG_380
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_380"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_380"].Write(value); raiseEvent("TAG_ID_ORIG_380"); }
		}
		/// <summary>
		/// Block 381 starts with its text entry, converted through Convert.ToString as in the other
		/// blocks.
		/// </summary>
		public string TAG_NOME_381
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_381"].Read()); }
			set { model.Parameters["TAG_NOME_381"].Write(value); raiseEvent("TAG_NOME_381"); }
		}
		public float TAG_RS485_DEVICE_ID_381
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_381"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_381"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_381"); }
		}
		public float TAG_RS485_RESOURCE_ID_381
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_381"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_381"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_381"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_381
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_381"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_381"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_381"); }
		}
		public int TAG_TCP_REG_ADDR_381
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_381"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_381"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_381"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_381
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_381"].Read()); }
			set { model.Parameters["TAG_RS485_381"].Write(value); raiseEvent("TAG_RS485_381"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_381
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_381"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_381"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_381"); }
		}
		public int TAG_RS485_REG_ADDR_381
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_381"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_381"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_381"); }
		}
		/// <summary>
		/// A char-backed float: the getter can only produce whole numbers between 0 and 65535.
		/// </summary>
		public float TAG_RS485_ADDR_381
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_381"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_381"].Write(value); raiseEvent("TAG_RS485_ADDR_381"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_381
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_381"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_381"].Write(value); raiseEvent("COMMAND_WRITE_MODE_381"); }
		}
		public uint COMMAND_SLOT_ID_381
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_381"].Write(value); raiseEvent("COMMAND_SLOT_ID_381"); }
		}
		public int COMMAND_WRITE_TMO_381
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_381"].Write(value); raiseEvent("COMMAND_WRITE_TMO_381"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_381"); }
		}
		/// <summary>
		/// The command value is unboxed as a byte, so only the values 0..255 can reach
		/// ConvertToEnum from here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_381
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381"); }
		}
		public float COMMAND_FREE1_381
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read()); }
			set { model.Parameters["COMMAND_FREE1_381"].Write(value); raiseEvent("COMMAND_FREE1_381"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_381
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381"); }
		}
		public int TAG_ID_ORIG_381
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_381"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_381"].Write(value); raiseEvent("TAG_ID_ORIG_381"); }
		}
		/// <summary>
		/// Block 382 repeats the same layout; getters and setters are independent, so reading one
		/// entry never touches any other key.
		/// </summary>
		public string TAG_NOME_382
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_382"].Read()); }
			set { model.Parameters["TAG_NOME_382"].Write(value); raiseEvent("TAG_NOME_382"); }
		}
		public float TAG_RS485_DEVICE_ID_382
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_382"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_382"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_382"); }
		}
		public float TAG_RS485_RESOURCE_ID_382
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_382"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_382"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_382"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_382
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_382"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_382"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_382"); }
		}
		public int TAG_TCP_REG_ADDR_382
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_382"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_382"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_382"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_382
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_382"].Read()); }
			set { model.Parameters["TAG_RS485_382"].Write(value); raiseEvent("TAG_RS485_382"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_382
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_382"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_382"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_382"); }
		}
		public int TAG_RS485_REG_ADDR_382
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_382"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_382"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_382"); }
		}
		public float TAG_RS485_ADDR_382
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_382"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_382"].Write(value); raiseEvent("TAG_RS485_ADDR_382"); }
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_382
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_382"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_382"].Write(value); raiseEvent("COMMAND_WRITE_MODE_382"); }
		}
		public uint COMMAND_SLOT_ID_382
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_382"].Write(value); raiseEvent("COMMAND_SLOT_ID_382"); }
		}
		public int COMMAND_WRITE_TMO_382
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_382"].Write(value); raiseEvent("COMMAND_WRITE_TMO_382"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_382"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_382"); }
		}
		/// <summary>
		/// Reads as float through Convert.ToChar; a stored 65 becomes the char 'A' and then 65.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_382
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_382"); }
		}
		public float COMMAND_FREE1_382
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_382"].Read()); }
			set { model.Parameters["COMMAND_FREE1_382"].Write(value); raiseEvent("COMMAND_FREE1_382"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_382
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_382"); }
		}
		public int TAG_ID_ORIG_382
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_382"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_382"].Write(value); raiseEvent("TAG_ID_ORIG_382"); }
		}
		/// <summary>
		/// Block 383 starts with its text entry, converted through Convert.ToString like the
		/// others.
		/// </summary>
		public string TAG_NOME_383
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_383"].Read()); }
			set { model.Parameters["TAG_NOME_383"].Write(value); raiseEvent("TAG_NOME_383"); }
		}
		/// <summary>
		/// Keeps the char-backed float pattern: an integral store within 0..65535 reads back as the
		/// same number in float form.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_383
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_383"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_383"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_383"); }
		}
		public float TAG_RS485_RESOURCE_ID_383
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_383"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_383"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_383"); }
		}
		/// <summary>
		/// The request type for this block is decoded from a boxed byte through ConvertToEnum, as
		/// for the earlier suffixes.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_383
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_383"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_383"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_383"); }
		}
		public int TAG_TCP_REG_ADDR_383
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_383"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_383"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_383"); }
		}
		/// <summary>
		/// The connection target enum again requires a byte in the store; the widening to ushort
		/// only matches the parameter type of ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_383
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_383"].Read()); }
			set { model.Parameters["TAG_RS485_383"].Write(value); raiseEvent("TAG_RS485_383"); }
		}
		/// <summary>
		/// The last entry of the file uses the same decoding, and its setter, like all the others,
		/// raises the change event only after Write has returned.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_383
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_383"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_383"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_383"); }
		}

		#endregion

	}
}
