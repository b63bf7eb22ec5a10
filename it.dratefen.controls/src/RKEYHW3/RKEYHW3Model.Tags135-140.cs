/*
 * Exposes per-slot tag and command settings for slots 135 to 140 as typed properties of
 * RKEYHW3Model, backed by the shared model.Parameters store. Every getter looks up the parameter
 * whose key is the property's own name, calls Read(), and converts the raw value with a Convert
 * call or model.ConvertToEnum, so that conversion decides what the property can return. Every
 * setter hands the value to Write() and then calls raiseEvent with the same key string, so change
 * listeners fire only after the store holds the new value. The properties keep no fields of their
 * own; all state lives in model.Parameters.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
		
		/// <summary>
		/// The key string must match the parameter name exactly, because one literal serves as both
		/// the store lookup and the raised event name. The getter converts through UInt16, so only
		/// stored values 0 to 65535 succeed: a stored 1200 reads back as 1200, while 70000 or -5
		/// makes Convert.ToUInt16 throw OverflowException.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_135
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Read()); }
			// Write runs before raiseEvent, so a handler that reads
			// COMMAND_AGENT_MASTER_MAP_ADDR_135 in response sees the new value; swapping the two
			// calls would hand listeners the old one. The Int32 goes to Write exactly as given.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_135"); }
		}

		
		/// <summary>
		/// The UInt16 result widens implicitly to Int32, so this property, like every Int32
		/// property here, never returns a negative number.
		/// </summary>
		public Int32 TAG_ID_ORIG_135
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_135"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_135"].Write(value); raiseEvent("TAG_ID_ORIG_135"); }
		}

		
		/// <summary>
		/// Convert.ToString turns whatever Read returns into text. A stored null gives an empty
		/// string rather than null, and a stored number such as 12 gives "12".
		/// </summary>
		public String TAG_NOME_136
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_136"].Read()); }
			set { model.Parameters["TAG_NOME_136"].Write(value); raiseEvent("TAG_NOME_136"); }
		}

		
		/// <summary>
		/// The getter goes through Convert.ToChar, and the resulting char widens implicitly to
		/// Single, so the number returned is the character's code. A stored 17 becomes (char)17 and
		/// reads as 17.0f. A stored one-character string "A" reads as 65.0f, a longer string throws
		/// FormatException, and numbers outside 0 to 65535 throw OverflowException.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_136
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_136"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_136"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_136"); }
		}

		
		/// <summary>
		/// Shares the char-to-Single read path of TAG_RS485_DEVICE_ID_136, so its result is always
		/// a whole number from 0 to 65535.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_136
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_136"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_136"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_136"); }
		}

		
		/// <summary>
		/// The raw value is cast to byte before model.ConvertToEnum turns it into
		/// TARGET_MODBUS_REQUEST_TYPE. The enum is therefore read from a one-byte form, and how a
		/// byte with no matching member is treated is left to ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_136
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_136"].Read()); }
			// The enum is handed to Write as the enum type itself, not as the byte the getter
			// casts to.
			set { model.Parameters["TAG_TCP_MB_TYPE_136"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_136"); }
		}

		
		/// <summary>
		/// Uses the same UInt16 read as the other addresses: 0 reads as 0 and 65535 as 65535, the
		/// full range this getter accepts.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_136
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_136"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_136"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_136"); }
		}

		
		/// <summary>
		/// Unlike the numeric TAG_RS485_* members of this slot, this one is a TARGET_CONNECTED_TO
		/// enum. It is read through the same byte-then-ConvertToEnum path as TAG_TCP_MB_TYPE_136.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_136
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_136"].Read()); }
			set { model.Parameters["TAG_RS485_136"].Write(value); raiseEvent("TAG_RS485_136"); }
		}

		
		/// <summary>
		/// Nothing in this getter checks the TARGET_REGISTER_DATA_TYPE result against
		/// TAG_RS485_REG_ADDR_136 or any other field of the slot. Each property reads its own key
		/// in isolation.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_136
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_136"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_136"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_136"); }
		}

		
		public Int32 TAG_RS485_REG_ADDR_136
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_136"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_136"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_136"); }
		}

		
		/// <summary>
		/// Another char-backed Single: a stored 247 reads back as 247.0f, and a stored 0 reads back
		/// as 0.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_136
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_136"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_136"].Write(value); raiseEvent("TAG_RS485_ADDR_136"); }
		}

		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_136
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_136"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_136"].Write(value); raiseEvent("COMMAND_WRITE_MODE_136"); }
		}

		
		/// <summary>
		/// The slot id is the only setting here read as a full 32-bit unsigned value. A stored
		/// 4000000000 comes back intact, while a negative stored number makes Convert.ToUInt32
		/// throw OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_136
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_136"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_136"].Write(value); raiseEvent("COMMAND_SLOT_ID_136"); }
		}

		
		/// <summary>
		/// The timeout is read through UInt16 and widened to Int32, so it tops out at 65535 in
		/// whatever unit the stored value carries.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_136
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_136"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_136"].Write(value); raiseEvent("COMMAND_WRITE_TMO_136"); }
		}

		
		/// <summary>
		/// The ENDIAN_SWAP setting follows the byte-then-ConvertToEnum path. Its getter returns
		/// only what ConvertToEnum produces for that byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_136"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_136"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_136"); }
		}

		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_136"); }
		}

		
		/// <summary>
		/// Even though this property is declared Single, the char conversion means a stored 3 reads
		/// back as 3.0f and never as a fractional number.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_136
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_136"); }
		}

		
		public Single COMMAND_FREE1_136
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_136"].Read()); }
			set { model.Parameters["COMMAND_FREE1_136"].Write(value); raiseEvent("COMMAND_FREE1_136"); }
		}

		
		/// <summary>
		/// Slot 136 ends with the same two UInt16-backed members that close slot 135. Each keeps
		/// its own _136 key, so changes here never touch the _135 parameters.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_136
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_136"); }
		}

		
		public Int32 TAG_ID_ORIG_136
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_136"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_136"].Write(value); raiseEvent("TAG_ID_ORIG_136"); }
		}

		
		/// <summary>
		/// The _137 members repeat slot 136's order and conversions under their own keys. Each
		/// property spells out its own conversion, so changing one slot's getter does not change
		/// the others.
		/// </summary>
		public String TAG_NOME_137
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_137"].Read()); }
			set { model.Parameters["TAG_NOME_137"].Write(value); raiseEvent("TAG_NOME_137"); }
		}

		
		public Single TAG_RS485_DEVICE_ID_137
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_137"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_137"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_137"); }
		}

		
		public Single TAG_RS485_RESOURCE_ID_137
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_137"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_137"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_137"); }
		}

		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_137
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_137"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_137"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_137"); }
		}

		
		public Int32 TAG_TCP_REG_ADDR_137
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_137"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_137"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_137"); }
		}

		
		public TARGET_CONNECTED_TO TAG_RS485_137
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_137"].Read()); }
			set { model.Parameters["TAG_RS485_137"].Write(value); raiseEvent("TAG_RS485_137"); }
		}

		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_137
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_137"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_137"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_137"); }
		}

		
		public Int32 TAG_RS485_REG_ADDR_137
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_137"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_137"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_137"); }
		}

		
		public Single TAG_RS485_ADDR_137
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_137"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_137"].Write(value); raiseEvent("TAG_RS485_ADDR_137"); }
		}

		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_137
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_137"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_137"].Write(value); raiseEvent("COMMAND_WRITE_MODE_137"); }
		}

		
		/// <summary>
		/// The _137 slot id reads with Convert.ToUInt32 just as slot 136 does. It is the one member
		/// of the slot that can exceed 65535 when read.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_137
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_137"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_137"].Write(value); raiseEvent("COMMAND_SLOT_ID_137"); }
		}

		
		public Int32 COMMAND_WRITE_TMO_137
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_137"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_137"].Write(value); raiseEvent("COMMAND_WRITE_TMO_137"); }
		}

		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_137"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_137"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_137"); }
		}

		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_137"); }
		}

		
		public Single COMMAND_AGENT_MASTER_MB_NR_137
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_137"); }
		}

		
		public Single COMMAND_FREE1_137
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_137"].Read()); }
			set { model.Parameters["COMMAND_FREE1_137"].Write(value); raiseEvent("COMMAND_FREE1_137"); }
		}

		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_137
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_137"); }
		}

		
		public Int32 TAG_ID_ORIG_137
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_137"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_137"].Write(value); raiseEvent("TAG_ID_ORIG_137"); }
		}

		
		public String TAG_NOME_138
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_138"].Read()); }
			set { model.Parameters["TAG_NOME_138"].Write(value); raiseEvent("TAG_NOME_138"); }
		}

		
		/// <summary>
		/// For slot 138, a stored empty string makes Convert.ToChar throw FormatException. A stored
		/// 1 reads back as 1.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_138
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_138"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_138"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_138"); }
		}

		
		public Single TAG_RS485_RESOURCE_ID_138
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_138"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_138"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_138"); }
		}

		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_138
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_138"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_138"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_138"); }
		}

		
		public Int32 TAG_TCP_REG_ADDR_138
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_138"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_138"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_138"); }
		}

		
		public TARGET_CONNECTED_TO TAG_RS485_138
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_138"].Read()); }
			set { model.Parameters["TAG_RS485_138"].Write(value); raiseEvent("TAG_RS485_138"); }
		}

		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_138
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_138"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_138"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_138"); }
		}

		
		public Int32 TAG_RS485_REG_ADDR_138
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_138"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_138"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_138"); }
		}

		
		public Single TAG_RS485_ADDR_138
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_138"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_138"].Write(value); raiseEvent("TAG_RS485_ADDR_138"); }
		}

		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_138
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_138"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_138"].Write(value); raiseEvent("COMMAND_WRITE_MODE_138"); }
		}

		
		/// <summary>
		/// The UInt16-backed neighbours of this member reject values above 65535, but this UInt32
		/// getter accepts up to 4294967295.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_138
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_138"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_138"].Write(value); raiseEvent("COMMAND_SLOT_ID_138"); }
		}

		
		public Int32 COMMAND_WRITE_TMO_138
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_138"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_138"].Write(value); raiseEvent("COMMAND_WRITE_TMO_138"); }
		}

		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_138"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_138"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_138"); }
		}

		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_138"); }
		}

		
		public Single COMMAND_AGENT_MASTER_MB_NR_138
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_138"); }
		}

		
		public Single COMMAND_FREE1_138
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_138"].Read()); }
			set { model.Parameters["COMMAND_FREE1_138"].Write(value); raiseEvent("COMMAND_FREE1_138"); }
		}

		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_138
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_138"); }
		}

		
		public Int32 TAG_ID_ORIG_138
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_138"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_138"].Write(value); raiseEvent("TAG_ID_ORIG_138"); }
		}

		
		/// <summary>
		/// Slot 139 begins the same field order again. A new slot's properties work only if their
		/// key literals match entries that exist in model.Parameters.
		/// </summary>
		public String TAG_NOME_139
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_139"].Read()); }
			set { model.Parameters["TAG_NOME_139"].Write(value); raiseEvent("TAG_NOME_139"); }
		}

		
		public Single TAG_RS485_DEVICE_ID_139
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_139"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_139"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_139"); }
		}

		
		public Single TAG_RS485_RESOURCE_ID_139
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_139"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_139"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_139"); }
		}

		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_139
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_139"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_139"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_139"); }
		}

		
		public Int32 TAG_TCP_REG_ADDR_139
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_139"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_139"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_139"); }
		}

		
		public TARGET_CONNECTED_TO TAG_RS485_139
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_139"].Read()); }
			set { model.Parameters["TAG_RS485_139"].Write(value); raiseEvent("TAG_RS485_139"); }
		}

		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_139
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_139"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_139"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_139"); }
		}

		
		public Int32 TAG_RS485_REG_ADDR_139
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_139"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_139"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_139"); }
		}

		
		public Single TAG_RS485_ADDR_139
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_139"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_139"].Write(value); raiseEvent("TAG_RS485_ADDR_139"); }
		}

		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_139
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_139"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_139"].Write(value); raiseEvent("COMMAND_WRITE_MODE_139"); }
		}

		
		/// <summary>
		/// This UInt32 read succeeds for any non-negative stored value up to 4294967295.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_139
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_139"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_139"].Write(value); raiseEvent("COMMAND_SLOT_ID_139"); }
		}

		
		public Int32 COMMAND_WRITE_TMO_139
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_139"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_139"].Write(value); raiseEvent("COMMAND_WRITE_TMO_139"); }
		}

		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_139"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_139"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_139"); }
		}

		
		/// <summary>
		/// Reading this AGENT_MASTER_COMMAND goes through the byte cast and ConvertToEnum. Setting
		/// it raises "COMMAND_AGENT_MASTER_COMMAND_139" after the write completes.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_139"); }
		}

		
		public Single COMMAND_AGENT_MASTER_MB_NR_139
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_139"); }
		}

		
		public Single COMMAND_FREE1_139
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_139"].Read()); }
			set { model.Parameters["COMMAND_FREE1_139"].Write(value); raiseEvent("COMMAND_FREE1_139"); }
		}

		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_139
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_139"); }
		}

		
		public Int32 TAG_ID_ORIG_139
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_139"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_139"].Write(value); raiseEvent("TAG_ID_ORIG_139"); }
		}

		
		/// <summary>
		/// A null passed to this setter goes straight to Write. If Read then returns null, the
		/// getter reports an empty string rather than null.
		/// </summary>
		public String TAG_NOME_140
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_140"].Read()); }
			set { model.Parameters["TAG_NOME_140"].Write(value); raiseEvent("TAG_NOME_140"); }
		}

		
		/// <summary>
		/// The slot 140 members use the same char, UInt16 and enum paths as the slots before them,
		/// keyed with _140.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_140
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_140"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_140"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_140"); }
		}

		
		public Single TAG_RS485_RESOURCE_ID_140
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_140"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_140"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_140"); }
		}

		
		/// <summary>
		/// The TARGET_MODBUS_REQUEST_TYPE value for slot 140 is stored and read under
		/// "TAG_TCP_MB_TYPE_140". It is independent of the same field in slots 136 to 139.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_140
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_140"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_140"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_140"); }
		}

		
		public Int32 TAG_TCP_REG_ADDR_140
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_140"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_140"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_140"); }
		}

		
		public TARGET_CONNECTED_TO TAG_RS485_140
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_140"].Read()); }
			set { model.Parameters["TAG_RS485_140"].Write(value); raiseEvent("TAG_RS485_140"); }
		}

		
		/// <summary>
		/// If Write throws inside this setter, raiseEvent is never reached. No change event fires
		/// for a value that failed to store, and the same holds for every setter here.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_140
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_140"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_140"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_140"); }
		}
	}
}
