/*
 * Exposes stored command-entry parameters as typed properties of ZKEYPHW3Model. Each property is
 * backed by an entry in model.Parameters whose key is exactly the property's own name. Every
 * getter reads the raw value from that entry and converts it to the property's type, using
 * model.ConvertToEnum for enum fields and System.Convert for numbers and text. Every setter writes
 * the given value to the same entry first and then calls raiseEvent with that key, so listeners
 * are told only after the store holds the new value. The numbered regions repeat one field layout,
 * and the numeric suffix on each key picks the command entry that a property reads or writes.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel {
    #region COMMAND_KEY_464
    /// <summary>
    /// The enum getter casts the raw value to byte before model.ConvertToEnum sees it, so the
    /// stored code has to fit in 0..255. The setter hands the enum value itself to Write, not a
    /// byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_464 { 
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_464"].Read()); }
			// Write runs before raiseEvent, so a handler that reads COMMAND_ENDIAN_SWAP_464 during
			// the notification sees the value just set. Reversing the two calls would report the
			// change while the old value is still stored.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_464"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_464"); }
		}
		/// <summary>
		/// This uses the same byte-then-ConvertToEnum path as the endian field above, here
		/// producing an AGENT_MASTER_COMMAND. The key text appears twice in the body and must match
		/// the property name in both places.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_464 { 
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_464"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_464 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_464"); }
		}

		/// <summary>
		/// This getter uses the same char-to-float path, so any value it returns is a whole number
		/// from 0 to 65535. It never returns a fraction or a negative number, whatever float type
		/// the property declares.
		/// </summary>
		public float COMMAND_FREE1_464 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_464"].Read()); }
			set { model.Parameters["COMMAND_FREE1_464"].Write(value); raiseEvent("COMMAND_FREE1_464"); }
		}

	
		/// <summary>
		/// Convert.ToUInt16 accepts only 0..65535 and throws OverflowException outside that range.
		/// The resulting ushort is then widened to int, so a stored 40001 comes back as 40001 and
		/// the getter never returns a negative value.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_464 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_464"); }
		}
		
		/// <summary>
		/// This field follows the same ushort-to-int rule as the map address above, so readable
		/// values are limited to 0..65535.
		/// </summary>
		public int COMMAND_ID_ORIG_464 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_464"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_464"].Write(value); raiseEvent("COMMAND_ID_ORIG_464"); }
		}
		
		#endregion
		
		#region COMMAND_KEY_465
		/// <summary>
		/// The name is read through Convert.ToString, so whatever raw object the entry holds is
		/// returned as text. A numeric raw value, for example, comes back as its string form.
		/// </summary>
		public string COMMAND_NOME_465 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_465"].Read()); }
			set { model.Parameters["COMMAND_NOME_465"].Write(value); raiseEvent("COMMAND_NOME_465"); }
		}

		/// <summary>
		/// The device id follows the char-to-float rule. A stored 12 reads back as 12.0f, and a
		/// negative integer or one above 65535 makes the getter throw.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_465 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_465"); }
		}

		/// <summary>
		/// The resource id is read the same way as the device id just above, through Convert.ToChar
		/// widened to float.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_465 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_465"); }
		}

		/// <summary>
		/// The Modbus request type is read as a byte and mapped by model.ConvertToEnum into
		/// TARGET_MODBUS_REQUEST_TYPE. Its stored code therefore has to fit in one byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_465 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_465"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_465"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_465"); }
		}

		/// <summary>
		/// The TCP register address is read as a ushort and widened to int. A stored 65535 is the
		/// largest value the getter can return, and 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_465 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_465"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_465"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_465"); }
		}

		/// <summary>
		/// Despite the RS485 in its name, this property is typed TARGET_CONNECTED_TO and read
		/// through the byte-to-enum path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_465 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_465"].Read()); }
			set { model.Parameters["COMMAND_RS485_465"].Write(value); raiseEvent("COMMAND_RS485_465"); }
		}

		/// <summary>
		/// The register data type is read as a single byte and turned into
		/// TARGET_REGISTER_DATA_TYPE by model.ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_465 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_465"); }
		}

		/// <summary>
		/// The RS485 register address follows the same 0..65535 ushort rule as the TCP register
		/// address, each under its own key.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_465 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_465"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_465"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_465"); }
		}

		/// <summary>
		/// The RS485 address is read through Convert.ToChar and returned as float. A stored 247
		/// reads back as 247.0f, and the getter can never produce a fractional address.
		/// </summary>
		public float COMMAND_RS485_ADDR_465 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_465"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_465"].Write(value); raiseEvent("COMMAND_RS485_ADDR_465"); }
		}

		/// <summary>
		/// The write mode is read as a byte-coded TARGET_PROFINET_WRITE_MODE. The setter stores the
		/// enum value and then raises the change under the same key.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_465 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_465"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_465"].Write(value); raiseEvent("COMMAND_WRITE_MODE_465"); }
		}

		/// <summary>
		/// Each block's slot id is its only field read with Convert.ToUInt32. It accepts
		/// 0..4294967295, throws OverflowException for a negative value, and is returned as uint
		/// without widening.
		/// </summary>
		public uint COMMAND_SLOT_ID_465 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_465"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_465"].Write(value); raiseEvent("COMMAND_SLOT_ID_465"); }
		}

		/// <summary>
		/// The write timeout is read as a ushort and widened to int. A stored 1500 returns 1500,
		/// and anything above 65535 throws on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_465 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_465"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_465"].Write(value); raiseEvent("COMMAND_WRITE_TMO_465"); }
		}

		/// <summary>
		/// Entry 465 repeats the endian, master-command, MB_NR, FREE1, map-address and origin-id
		/// fields of entry 464, with the same conversions under keys that end in 465.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_465 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_465"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_465"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_465"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_465 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_465"); }
		}

		/// <summary>
		/// This is the char-to-float path again, so the result is limited to whole numbers from 0
		/// to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_465 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_465"); }
		}

		public float COMMAND_FREE1_465 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_465"].Read()); }
			set { model.Parameters["COMMAND_FREE1_465"].Write(value); raiseEvent("COMMAND_FREE1_465"); }
		}

		/// <summary>
		/// The map address for entry 465 is read as a ushort widened to int, so reads are limited
		/// to 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_465 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_465"); }
		}

		/// <summary>
		/// The origin id is the last field of entry 465. Like the others, it raises its change
		/// event only after Write has stored the value.
		/// </summary>
		public int COMMAND_ID_ORIG_465 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_465"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_465"].Write(value); raiseEvent("COMMAND_ID_ORIG_465"); }
		}
		
		#endregion
		
		#region COMMAND_KEY_466
		/// <summary>
		/// Entry 466 starts with the name field. If you copy a block to make a new entry, change
		/// all three key strings in each property: the getter key, the setter key and the event
		/// name.
		/// </summary>
		public string COMMAND_NOME_466 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_466"].Read()); }
			set { model.Parameters["COMMAND_NOME_466"].Write(value); raiseEvent("COMMAND_NOME_466"); }
		}

		/// <summary>
		/// The device id for entry 466 is converted through char to float, so the stored value must
		/// be an integer between 0 and 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_466 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_466"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_466 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_466"); }
		}

		/// <summary>
		/// The request type for entry 466 is decoded from a single byte by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_466 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_466"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_466"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_466"); }
		}

		/// <summary>
		/// The TCP register address for entry 466 is widened from ushort to int, so its range is
		/// 0..65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_466 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_466"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_466"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_466 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_466"].Read()); }
			set { model.Parameters["COMMAND_RS485_466"].Write(value); raiseEvent("COMMAND_RS485_466"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_466 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_466"); }
		}

		/// <summary>
		/// The RS485 register address for entry 466 follows the same ushort rule, under the key
		/// suffixed 466.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_466 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_466"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_466"); }
		}

		public float COMMAND_RS485_ADDR_466 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_466"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_ADDR_466"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_466 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_466"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_466"].Write(value); raiseEvent("COMMAND_WRITE_MODE_466"); }
		}

		/// <summary>
		/// The slot id for entry 466 keeps the full uint range. Its getter is not limited to 16
		/// bits like the address and timeout fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_466 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_466"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_466"].Write(value); raiseEvent("COMMAND_SLOT_ID_466"); }
		}

		/// <summary>
		/// The timeout for entry 466 is read as a ushort, so a stored value above 65535 throws
		/// OverflowException instead of being truncated.
		/// </summary>
		public int COMMAND_WRITE_TMO_466 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_466"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_466"].Write(value); raiseEvent("COMMAND_WRITE_TMO_466"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_466 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_466"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_466"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_466"); }
		}

		/// <summary>
		/// The master command for entry 466 is decoded through the byte cast and
		/// model.ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_466 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_466"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_466 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_466"); }
		}

		public float COMMAND_FREE1_466 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_466"].Read()); }
			set { model.Parameters["COMMAND_FREE1_466"].Write(value); raiseEvent("COMMAND_FREE1_466"); }
		}

		/// <summary>
		/// The map address for entry 466 follows the ushort-to-int rule shared by every address
		/// field in the blocks.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_466 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_466"); }
		}

		public int COMMAND_ID_ORIG_466 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_466"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_466"].Write(value); raiseEvent("COMMAND_ID_ORIG_466"); }
		}
		
		#endregion
		
		#region COMMAND_KEY_467
		/// <summary>
		/// Entry 467 has the same field layout as 465 and 466. Only the numeric suffix in each key
		/// string differs.
		/// </summary>
		public string COMMAND_NOME_467 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_467"].Read()); }
			set { model.Parameters["COMMAND_NOME_467"].Write(value); raiseEvent("COMMAND_NOME_467"); }
		}

		public float COMMAND_RS485_DEVICE_ID_467 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_467"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_467 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_467"); }
		}

		/// <summary>
		/// The request type for entry 467 uses the byte-to-enum conversion, so its code must fit in
		/// 0..255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_467 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_467"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_467"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_467"); }
		}

		public int COMMAND_TCP_REG_ADDR_467 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_467"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_467"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_467 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_467"].Read()); }
			set { model.Parameters["COMMAND_RS485_467"].Write(value); raiseEvent("COMMAND_RS485_467"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_467 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_467"); }
		}

		/// <summary>
		/// The RS485 register address for entry 467 is read as a ushort and widened to int.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_467 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_467"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_467"); }
		}

		public float COMMAND_RS485_ADDR_467 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_467"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_ADDR_467"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_467 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_467"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_467"].Write(value); raiseEvent("COMMAND_WRITE_MODE_467"); }
		}

		/// <summary>
		/// The slot id for entry 467 is read with Convert.ToUInt32 and returned unchanged as uint.
		/// </summary>
		public uint COMMAND_SLOT_ID_467 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_467"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_467"].Write(value); raiseEvent("COMMAND_SLOT_ID_467"); }
		}

		public int COMMAND_WRITE_TMO_467 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_467"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_467"].Write(value); raiseEvent("COMMAND_WRITE_TMO_467"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_467 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_467"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_467"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_467"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_467 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_467"); }
		}

		/// <summary>
		/// The char-to-float conversion for entry 467 returns the code of the stored character, for
		/// example 3.0f for a stored 3.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_467 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_467"); }
		}

		public float COMMAND_FREE1_467 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_467"].Read()); }
			set { model.Parameters["COMMAND_FREE1_467"].Write(value); raiseEvent("COMMAND_FREE1_467"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_467 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_467"); }
		}

		/// <summary>
		/// The origin id for entry 467 is limited to 0..65535 by the ushort conversion.
		/// </summary>
		public int COMMAND_ID_ORIG_467 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_467"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_467"].Write(value); raiseEvent("COMMAND_ID_ORIG_467"); }
		}
		
		#endregion
		
		#region COMMAND_KEY_468
		/// <summary>
		/// Entry 468 repeats the layout again. Its name is read through Convert.ToString and its
		/// change is raised under COMMAND_NOME_468.
		/// </summary>
		public string COMMAND_NOME_468 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_468"].Read()); }
			set { model.Parameters["COMMAND_NOME_468"].Write(value); raiseEvent("COMMAND_NOME_468"); }
		}

		public float COMMAND_RS485_DEVICE_ID_468 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_468"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_468 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_468"); }
		}

		/// <summary>
		/// The request type for entry 468 is decoded from one byte into TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_468 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_468"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_468"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_468"); }
		}

		public int COMMAND_TCP_REG_ADDR_468 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_468"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_468"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_468 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_468"].Read()); }
			set { model.Parameters["COMMAND_RS485_468"].Write(value); raiseEvent("COMMAND_RS485_468"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_468 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_468"); }
		}

		public int COMMAND_RS485_REG_ADDR_468 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_468"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_468"); }
		}

		/// <summary>
		/// The RS485 address for entry 468 is returned as float but always holds a whole number,
		/// because it passes through char.
		/// </summary>
		public float COMMAND_RS485_ADDR_468 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_468"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_ADDR_468"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_468 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_468"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_468"].Write(value); raiseEvent("COMMAND_WRITE_MODE_468"); }
		}

		/// <summary>
		/// The slot id for entry 468 is the block's only 32-bit field. A negative stored value
		/// throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_468 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_468"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_468"].Write(value); raiseEvent("COMMAND_SLOT_ID_468"); }
		}

		/// <summary>
		/// The write timeout for entry 468 follows the ushort range rule, so a stored 1500 reads
		/// back as 1500.
		/// </summary>
		public int COMMAND_WRITE_TMO_468 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_468"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_468"].Write(value); raiseEvent("COMMAND_WRITE_TMO_468"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_468 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_468"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_468"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_468"); }
		}

		/// <summary>
		/// The master command for entry 468 uses the byte cast and model.ConvertToEnum like every
		/// other enum field here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_468 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_468"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_468 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_468"); }
		}

		public float COMMAND_FREE1_468 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_468"].Read()); }
			set { model.Parameters["COMMAND_FREE1_468"].Write(value); raiseEvent("COMMAND_FREE1_468"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_468 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468"); }
		}

		/// <summary>
		/// The origin id closes entry 468 and is read as a ushort widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_468 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_468"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_468"].Write(value); raiseEvent("COMMAND_ID_ORIG_468"); }
		}
		
		#endregion
		
		#region COMMAND_KEY_469
		/// <summary>
		/// Region 469 exposes only the name field, under the COMMAND_NOME_469 key. It uses the same
		/// text conversion and write-then-notify order as the other name properties.
		/// </summary>
		public string COMMAND_NOME_469 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_469"].Read()); }
			set { model.Parameters["COMMAND_NOME_469"].Write(value); raiseEvent("COMMAND_NOME_469"); }
		}

		
		#endregion
		
  }
}
